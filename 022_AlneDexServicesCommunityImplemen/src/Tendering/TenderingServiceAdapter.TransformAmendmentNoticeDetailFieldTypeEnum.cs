/*
 * Converts an entity-layer AmendmentNoticeDetailFieldTypeEnum value into the
 * AmendmentNoticeDetailFieldTypeDataContract member with the same identifier, so an
 * amendment-notice field type can cross from the entities namespace into the service contracts
 * namespace. The single static Transform method holds no state and touches nothing outside its
 * argument, so concurrent calls do not interact. It is one large switch in which every case
 * returns directly. Any value with no case falls out of the switch and ends in a
 * NotSupportedException. A member added to the entity enum therefore needs a matching case here,
 * and a contract member of the same name, or converting it fails at run time.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps by identifier, not by number: each case names an entity member and returns the
		/// contract member spelled the same way, so the two enums' underlying integer values do not
		/// have to agree. For example, Transform(AmendmentNoticeDetailFieldTypeEnum.EUFUNDS)
		/// matches the EUFUNDS case and returns AmendmentNoticeDetailFieldTypeDataContract.EUFUNDS
		/// whatever number either enum assigns it. The result depends only on the argument, so
		/// calling twice with the same value gives the same member.
		/// </summary>
		public static AmendmentNoticeDetailFieldTypeDataContract Transform(AmendmentNoticeDetailFieldTypeEnum enumValue)
		{
			// C# rejects a switch with two case labels of the same constant value, so because this
			// switch compiles, every entity member listed below has a distinct underlying value.
			// For the same reason the order of the cases does not change any result, and a new
			// case can go anywhere in the list. There is no default section. An undefined value,
			// such as an integer cast to the enum that matches no label, runs past every case to
			// the throw after the switch.
			switch (enumValue)
			{
				// NONE is a separate member from None, which is mapped near the end of the switch.
				// C# identifiers are case-sensitive, so each has its own case and returns its own
				// contract member. Folding one into the other would change what the dropped
				// spelling converts to, and if no case remained for it, that value would throw.
				case AmendmentNoticeDetailFieldTypeEnum.NONE:
					return AmendmentNoticeDetailFieldTypeDataContract.NONE;

				// Each case section ends in a return, which C# requires because control may not
				// run from one non-empty section into the next. A new case needs its own return,
				// or a goto or break, to compile. Blank lines between cases here carry no meaning
				// and are absent in the later mixed-case part of the list.
				case AmendmentNoticeDetailFieldTypeEnum.EXCLUSIONGROUND:
					return AmendmentNoticeDetailFieldTypeDataContract.EXCLUSIONGROUND;

				case AmendmentNoticeDetailFieldTypeEnum.SELECTIONCRITERIA:
					return AmendmentNoticeDetailFieldTypeDataContract.SELECTIONCRITERIA;

				case AmendmentNoticeDetailFieldTypeEnum.IPRVIOLATION:
					return AmendmentNoticeDetailFieldTypeDataContract.IPRVIOLATION;

				case AmendmentNoticeDetailFieldTypeEnum.CONFLICTOFINTEREST:
					return AmendmentNoticeDetailFieldTypeDataContract.CONFLICTOFINTEREST;

				case AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITION:
					return AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITION;

				case AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONREMEDY:
					return AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONREMEDY;

				case AmendmentNoticeDetailFieldTypeEnum.FRAUD:
					return AmendmentNoticeDetailFieldTypeDataContract.FRAUD;

				case AmendmentNoticeDetailFieldTypeEnum.CRIMINALORGANISATION:
					return AmendmentNoticeDetailFieldTypeDataContract.CRIMINALORGANISATION;

				case AmendmentNoticeDetailFieldTypeEnum.PARTICIPATIONINCRIMINALORGANIZATION:
					return AmendmentNoticeDetailFieldTypeDataContract.PARTICIPATIONINCRIMINALORGANIZATION;

				case AmendmentNoticeDetailFieldTypeEnum.MONEYLAUNDERING:
					return AmendmentNoticeDetailFieldTypeDataContract.MONEYLAUNDERING;

				case AmendmentNoticeDetailFieldTypeEnum.TERRORISTOFFENCE:
					return AmendmentNoticeDetailFieldTypeDataContract.TERRORISTOFFENCE;

				case AmendmentNoticeDetailFieldTypeEnum.CHILDLABOURHUMANTRAFFICKING:
					return AmendmentNoticeDetailFieldTypeDataContract.CHILDLABOURHUMANTRAFFICKING;

				case AmendmentNoticeDetailFieldTypeEnum.CORRUPTION:
					return AmendmentNoticeDetailFieldTypeDataContract.CORRUPTION;

				case AmendmentNoticeDetailFieldTypeEnum.BUSINESSMISCONDUCT:
					return AmendmentNoticeDetailFieldTypeDataContract.BUSINESSMISCONDUCT;

				case AmendmentNoticeDetailFieldTypeEnum.BUSINESSMISCONDUCTREMEDY:
					return AmendmentNoticeDetailFieldTypeDataContract.BUSINESSMISCONDUCTREMEDY;

				case AmendmentNoticeDetailFieldTypeEnum.INSOLVENCY:
					return AmendmentNoticeDetailFieldTypeDataContract.INSOLVENCY;

				case AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONEARLIER:
					return AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONEARLIER;

				case AmendmentNoticeDetailFieldTypeEnum.BACKGROUNDAPPLIEDCONTRACTOR:
					return AmendmentNoticeDetailFieldTypeDataContract.BACKGROUNDAPPLIEDCONTRACTOR;

				case AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRY:
					return AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRY;

				case AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRY:
					return AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRY;

				case AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRYIDENTIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRYIDENTIFICATION;

				case AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRYIDENTIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRYIDENTIFICATION;

				case AmendmentNoticeDetailFieldTypeEnum.DEFENCETAXRESPONSIBILITIESCOUNTRYSELFCLEANING:
					return AmendmentNoticeDetailFieldTypeDataContract.DEFENCETAXRESPONSIBILITIESCOUNTRYSELFCLEANING;

				case AmendmentNoticeDetailFieldTypeEnum.DEFENCESOCIALRESPONSIBILITIESCOUNTRYSELFCLEANING:
					return AmendmentNoticeDetailFieldTypeDataContract.DEFENCESOCIALRESPONSIBILITIESCOUNTRYSELFCLEANING;

				case AmendmentNoticeDetailFieldTypeEnum.LETTEROFINTENT:
					return AmendmentNoticeDetailFieldTypeDataContract.LETTEROFINTENT;

				case AmendmentNoticeDetailFieldTypeEnum.PROCESSTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCESSTYPE;

				// ACCELERATEDPROCEDURE and ACCELERATEDPROCEDUREJUSTIFICATION are distinct from the
				// underscore-named Accelerated_Procedures and Accelerated_Procedures_Justification
				// further down. All four have their own cases and map to their own contract
				// members.
				case AmendmentNoticeDetailFieldTypeEnum.ACCELERATEDPROCEDURE:
					return AmendmentNoticeDetailFieldTypeDataContract.ACCELERATEDPROCEDURE;

				case AmendmentNoticeDetailFieldTypeEnum.ACCELERATEDPROCEDUREJUSTIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.ACCELERATEDPROCEDUREJUSTIFICATION;

				case AmendmentNoticeDetailFieldTypeEnum.INFORMATIONNEEDED:
					return AmendmentNoticeDetailFieldTypeDataContract.INFORMATIONNEEDED;

				case AmendmentNoticeDetailFieldTypeEnum.PRIMECONTRACTORPARTICIPATION:
					return AmendmentNoticeDetailFieldTypeDataContract.PRIMECONTRACTORPARTICIPATION;

				case AmendmentNoticeDetailFieldTypeEnum.EUFUNDS:
					return AmendmentNoticeDetailFieldTypeDataContract.EUFUNDS;

				// FRAMEWORKAGREEMENT and the mixed-case FrameworkAgreement later in the switch are
				// different identifiers to the compiler. Each returns the contract member with
				// exactly its own casing, so the data contract enum must declare both spellings
				// too.
				case AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENT;

				case AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEM:
					return AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEM;

				case AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION:
					return AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION;

				// ELECTRONICCATALOGUE, ECATALOGUE and ELECTRONICCATALOGUENOJUSTIFICATION are three
				// separate members with three separate cases. None stands in for another in this
				// mapping.
				case AmendmentNoticeDetailFieldTypeEnum.ELECTRONICCATALOGUE:
					return AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICCATALOGUE;

				case AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMFINALTENDER:
					return AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMFINALTENDER;

				case AmendmentNoticeDetailFieldTypeEnum.ACCESSIBILITYCRITERIA:
					return AmendmentNoticeDetailFieldTypeDataContract.ACCESSIBILITYCRITERIA;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTLAW:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTLAW;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTS:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTS;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSURL:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSURL;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSPHONE:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSPHONE;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSFAX:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSFAX;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSEMAIL:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSEMAIL;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSCOUNTRY:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSCOUNTRY;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSADDRESSPOINT:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSADDRESSPOINT;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSLOCATION:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSLOCATION;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTDOCUMENTSREFERENCENUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTDOCUMENTSREFERENCENUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.CHANGEREQUEST:
					return AmendmentNoticeDetailFieldTypeDataContract.CHANGEREQUEST;

				case AmendmentNoticeDetailFieldTypeEnum.BODYIDENTIFIER:
					return AmendmentNoticeDetailFieldTypeDataContract.BODYIDENTIFIER;

				case AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYER:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYER;

				case AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYERLEGALNAME:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYERLEGALNAME;

				case AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONTABLE:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONTABLE;

				case AmendmentNoticeDetailFieldTypeEnum.ONLINEACCESS:
					return AmendmentNoticeDetailFieldTypeDataContract.ONLINEACCESS;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINE:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINE;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEDESTINATION:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEDESTINATION;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEREGNECESSARY:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEREGNECESSARY;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEOTHERSPECIFIC:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEOTHERSPECIFIC;

				case AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESPINCOLOT:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESPINCOLOT;

				case AmendmentNoticeDetailFieldTypeEnum.NOTICECRITERIA:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTICECRITERIA;

				// DATETIMEDISPATCH and DATETIMEDISPACH, further down, are two members that differ
				// by one letter, and each has its own case. Because the target is chosen by
				// spelling, each needs an identically spelled member in the contract enum.
				// Renaming one on only one side would stop this file compiling.
				case AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPATCH:
					return AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPATCH;

				case AmendmentNoticeDetailFieldTypeEnum.TYPEOFFORM:
					return AmendmentNoticeDetailFieldTypeDataContract.TYPEOFFORM;

				case AmendmentNoticeDetailFieldTypeEnum.FORMTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.FORMTYPE;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERNOSTANDARDFORM:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERNOSTANDARDFORM;

				// LOTNUMBER, LOT and LOTTITLE here are distinct from the later Lot_Number, Lots
				// and Lot_Identification. Each is matched and returned independently.
				case AmendmentNoticeDetailFieldTypeEnum.LOTNUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.LOTNUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.NOTICESUBTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTICESUBTYPE;

				case AmendmentNoticeDetailFieldTypeEnum.ANOTHERSERVICE:
					return AmendmentNoticeDetailFieldTypeDataContract.ANOTHERSERVICE;

				case AmendmentNoticeDetailFieldTypeEnum.PROCEDUREELEMENTIDENTIFIER:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCEDUREELEMENTIDENTIFIER;

				case AmendmentNoticeDetailFieldTypeEnum.BODYINFO:
					return AmendmentNoticeDetailFieldTypeDataContract.BODYINFO;

				case AmendmentNoticeDetailFieldTypeEnum.URLDOWNLOADEFORMS:
					return AmendmentNoticeDetailFieldTypeDataContract.URLDOWNLOADEFORMS;

				case AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIAATTRIBUTE:
					return AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIAATTRIBUTE;

				case AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIAATTRIBUTEGROUP:
					return AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIAATTRIBUTEGROUP;

				case AmendmentNoticeDetailFieldTypeEnum.URLINTEREST:
					return AmendmentNoticeDetailFieldTypeDataContract.URLINTEREST;

				case AmendmentNoticeDetailFieldTypeEnum.TYPEELECOPERATION:
					return AmendmentNoticeDetailFieldTypeDataContract.TYPEELECOPERATION;

				case AmendmentNoticeDetailFieldTypeEnum.LINKBUYER:
					return AmendmentNoticeDetailFieldTypeDataContract.LINKBUYER;

				case AmendmentNoticeDetailFieldTypeEnum.JOINTPROCUREMENTINVOLVED:
					return AmendmentNoticeDetailFieldTypeDataContract.JOINTPROCUREMENTINVOLVED;

				case AmendmentNoticeDetailFieldTypeEnum.AWARDINGCRITERIANAME:
					return AmendmentNoticeDetailFieldTypeDataContract.AWARDINGCRITERIANAME;

				case AmendmentNoticeDetailFieldTypeEnum.AWARDINGCRITERIATYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.AWARDINGCRITERIATYPE;

				// OBJECTDESCR, OBJECTDESCRIPTON and OBJECTTITLE are three different members, each
				// matched by its own exact spelling. A value is converted only to the contract
				// member whose name matches it character for character.
				case AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCR:
					return AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCR;

				// Worked trace: Transform(AmendmentNoticeDetailFieldTypeEnum.LOT) compares its
				// value against each label. It matches only this one, because labels are distinct
				// constants, and returns AmendmentNoticeDetailFieldTypeDataContract.LOT without
				// reaching the throw.
				case AmendmentNoticeDetailFieldTypeEnum.LOT:
					return AmendmentNoticeDetailFieldTypeDataContract.LOT;

				case AmendmentNoticeDetailFieldTypeEnum.OBJECTTITLE:
					return AmendmentNoticeDetailFieldTypeDataContract.OBJECTTITLE;

				case AmendmentNoticeDetailFieldTypeEnum.PRECOMMERCIALPRODUCTDEVELOP:
					return AmendmentNoticeDetailFieldTypeDataContract.PRECOMMERCIALPRODUCTDEVELOP;

				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTACT:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTACT;

				case AmendmentNoticeDetailFieldTypeEnum.TECHNIQUE:
					return AmendmentNoticeDetailFieldTypeDataContract.TECHNIQUE;

				case AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENTESTIMATEDTOTAL:
					return AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENTESTIMATEDTOTAL;

				case AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMESTIMATEDTOTAL:
					return AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMESTIMATEDTOTAL;

				// DESCRIPTION is mapped apart from the mixed-case Description later in the list
				// and from SHORTDESCR, OBJECTDESCR and the many *Description members. Each returns
				// its own contract counterpart.
				case AmendmentNoticeDetailFieldTypeEnum.DESCRIPTION:
					return AmendmentNoticeDetailFieldTypeDataContract.DESCRIPTION;

				case AmendmentNoticeDetailFieldTypeEnum.COPYRIGHT:
					return AmendmentNoticeDetailFieldTypeDataContract.COPYRIGHT;

				case AmendmentNoticeDetailFieldTypeEnum.OFFICIALPUBLISHINGLANGUAGES:
					return AmendmentNoticeDetailFieldTypeDataContract.OFFICIALPUBLISHINGLANGUAGES;

				case AmendmentNoticeDetailFieldTypeEnum.LANGUAGETEXTORIGINAL:
					return AmendmentNoticeDetailFieldTypeDataContract.LANGUAGETEXTORIGINAL;

				case AmendmentNoticeDetailFieldTypeEnum.TYPEOFUPDATE:
					return AmendmentNoticeDetailFieldTypeDataContract.TYPEOFUPDATE;

				case AmendmentNoticeDetailFieldTypeEnum.DOCUMENTSUBTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.DOCUMENTSUBTYPE;

				case AmendmentNoticeDetailFieldTypeEnum.IDENTIFIER:
					return AmendmentNoticeDetailFieldTypeDataContract.IDENTIFIER;

				case AmendmentNoticeDetailFieldTypeEnum.PROCEDUREIDENTIFIER:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCEDUREIDENTIFIER;

				case AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDTOTAL:
					return AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDTOTAL;

				case AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDCONTRACTVALUE:
					return AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDCONTRACTVALUE;

				// AWARDCRITERIA, AWARDINGCRITERIANAME, AWARDINGCRITERIATYPE and
				// AWARDCRITERIAPRICENAME, and later AwardCriteria_Detail, AwardCriteria_Order and
				// Award_Criteria_Type_Code, are all separate members with one case each.
				case AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIA:
					return AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIA;

				case AmendmentNoticeDetailFieldTypeEnum.EXCLUSIONGROUNDOTHER:
					return AmendmentNoticeDetailFieldTypeDataContract.EXCLUSIONGROUNDOTHER;

				case AmendmentNoticeDetailFieldTypeEnum.SELECTIONCRITERIAOTHER:
					return AmendmentNoticeDetailFieldTypeDataContract.SELECTIONCRITERIAOTHER;

				case AmendmentNoticeDetailFieldTypeEnum.SDSTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.SDSTYPE;

				case AmendmentNoticeDetailFieldTypeEnum.BODYEXTERNALPART:
					return AmendmentNoticeDetailFieldTypeDataContract.BODYEXTERNALPART;

				case AmendmentNoticeDetailFieldTypeEnum.DELIVERYFLAG:
					return AmendmentNoticeDetailFieldTypeDataContract.DELIVERYFLAG;

				case AmendmentNoticeDetailFieldTypeEnum.TECHNICALINFORMATION:
					return AmendmentNoticeDetailFieldTypeDataContract.TECHNICALINFORMATION;

				case AmendmentNoticeDetailFieldTypeEnum.EVALUATIONCRITERIALOT:
					return AmendmentNoticeDetailFieldTypeDataContract.EVALUATIONCRITERIALOT;

				case AmendmentNoticeDetailFieldTypeEnum.REVIEWCONTRACTACTIVITIES:
					return AmendmentNoticeDetailFieldTypeDataContract.REVIEWCONTRACTACTIVITIES;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERLANGUAGETEXTORIGINAL:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERLANGUAGETEXTORIGINAL;

				case AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEPUBLICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEPUBLICATION;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEGENERAL:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEGENERAL;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINECONCESSIONDESTINATION:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINECONCESSIONDESTINATION;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINECALLCOMPETITIONDESTINATION:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINECALLCOMPETITIONDESTINATION;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEQUALIFICATIONSYSTEMDESTINATION:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEQUALIFICATIONSYSTEMDESTINATION;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEREGNECESSARYINFORMATION:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEREGNECESSARYINFORMATION;

				case AmendmentNoticeDetailFieldTypeEnum.TOOLSONLINEOTHERSPECIFICINFO:
					return AmendmentNoticeDetailFieldTypeDataContract.TOOLSONLINEOTHERSPECIFICINFO;

				case AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESTHEPROCUREMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESTHEPROCUREMENT;

				// This is the second of the two spellings noted at DATETIMEDISPATCH. It has its
				// own label and its own return target.
				case AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPACH:
					return AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPACH;

				case AmendmentNoticeDetailFieldTypeEnum.TYP:
					return AmendmentNoticeDetailFieldTypeDataContract.TYP;

				case AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEBUYERLEGALNAMELIST:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEBUYERLEGALNAMELIST;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERLANGUAGES:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERLANGUAGES;

				case AmendmentNoticeDetailFieldTypeEnum.TYPEOFAMENDMENTNOTICE:
					return AmendmentNoticeDetailFieldTypeDataContract.TYPEOFAMENDMENTNOTICE;

				case AmendmentNoticeDetailFieldTypeEnum.ROUNDINDICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.ROUNDINDICATION;

				case AmendmentNoticeDetailFieldTypeEnum.SELFCLEANINGDESCRIPTION:
					return AmendmentNoticeDetailFieldTypeDataContract.SELFCLEANINGDESCRIPTION;

				case AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESDEFENCEORSECURITYASPECTS:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESDEFENCEORSECURITYASPECTS;

				case AmendmentNoticeDetailFieldTypeEnum.DEFENCEORSECURITYASPECTS:
					return AmendmentNoticeDetailFieldTypeDataContract.DEFENCEORSECURITYASPECTS;

				case AmendmentNoticeDetailFieldTypeEnum.QUALIFICATIONSYSTEM:
					return AmendmentNoticeDetailFieldTypeDataContract.QUALIFICATIONSYSTEM;

				// ADDITIONALINFORMATION and the later AdditionalInformation differ only by case
				// and are handled by separate cases. The same is true of
				// DocumentAdditionalInformation, which is a further distinct member.
				case AmendmentNoticeDetailFieldTypeEnum.ADDITIONALINFORMATION:
					return AmendmentNoticeDetailFieldTypeDataContract.ADDITIONALINFORMATION;

				// The trailing digits in APPLICABILITYTITLE1 and APPLICABILITYTITLE2 are part of
				// the identifiers. Nothing here reads or computes with them, so each numbered
				// member needs its own case.
				case AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE1:
					return AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE1;

				case AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE2:
					return AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE2;

				// Digits inside these DIRECTIVE… identifiers are only part of the member names.
				// The switch never parses them, and each member is matched by its full name.
				case AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE20142424EUAPPLIES:
					return AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE20142424EUAPPLIES;

				case AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE20142253EUAPPLIES:
					return AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE20142253EUAPPLIES;

				case AmendmentNoticeDetailFieldTypeEnum.DIRECTIVE201325EUAPPLIES:
					return AmendmentNoticeDetailFieldTypeDataContract.DIRECTIVE201325EUAPPLIES;

				case AmendmentNoticeDetailFieldTypeEnum.ANOTHERPROCEDURETYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.ANOTHERPROCEDURETYPE;

				case AmendmentNoticeDetailFieldTypeEnum.NEGOTIATIONPROCEDUREJUSTIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.NEGOTIATIONPROCEDUREJUSTIFICATION;

				case AmendmentNoticeDetailFieldTypeEnum.URGENTPROCEDURE:
					return AmendmentNoticeDetailFieldTypeDataContract.URGENTPROCEDURE;

				case AmendmentNoticeDetailFieldTypeEnum.URGENTPROCEDURELONG:
					return AmendmentNoticeDetailFieldTypeDataContract.URGENTPROCEDURELONG;

				case AmendmentNoticeDetailFieldTypeEnum.INDICATIVETENDERPUBLICATIONFLAG:
					return AmendmentNoticeDetailFieldTypeDataContract.INDICATIVETENDERPUBLICATIONFLAG;

				case AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENTNOJUSTIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENTNOJUSTIFICATION;

				// ESTIMATEDTOTALRANGE is its own member alongside ESTIMATEDTOTAL,
				// ESTIMATEDCONTRACTVALUE, EstimatedValue and Estimated_Total_Value elsewhere in
				// the switch. None of them is derived from another here.
				case AmendmentNoticeDetailFieldTypeEnum.ESTIMATEDTOTALRANGE:
					return AmendmentNoticeDetailFieldTypeDataContract.ESTIMATEDTOTALRANGE;

				case AmendmentNoticeDetailFieldTypeEnum.MAXTOTALNUMBEROFPARTICIPANTS:
					return AmendmentNoticeDetailFieldTypeDataContract.MAXTOTALNUMBEROFPARTICIPANTS;

				case AmendmentNoticeDetailFieldTypeEnum.APPROACHTOMARKET:
					return AmendmentNoticeDetailFieldTypeDataContract.APPROACHTOMARKET;

				case AmendmentNoticeDetailFieldTypeEnum.ELECTRONICCATALOGUENOJUSTIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICCATALOGUENOJUSTIFICATION;

				case AmendmentNoticeDetailFieldTypeEnum.EXECUTIONREQUIREMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.EXECUTIONREQUIREMENT;

				case AmendmentNoticeDetailFieldTypeEnum.LEVELSOFSUBCONTRACTING:
					return AmendmentNoticeDetailFieldTypeDataContract.LEVELSOFSUBCONTRACTING;

				case AmendmentNoticeDetailFieldTypeEnum.NOCONCESSION:
					return AmendmentNoticeDetailFieldTypeDataContract.NOCONCESSION;

				case AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIAPRICENAME:
					return AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIAPRICENAME;

				case AmendmentNoticeDetailFieldTypeEnum.STARTINGPOINTCRITERION:
					return AmendmentNoticeDetailFieldTypeDataContract.STARTINGPOINTCRITERION;

				case AmendmentNoticeDetailFieldTypeEnum.PERCENTRANGECRITERIAWEIGHT:
					return AmendmentNoticeDetailFieldTypeDataContract.PERCENTRANGECRITERIAWEIGHT;

				case AmendmentNoticeDetailFieldTypeEnum.AWARDCRITERIAFIXEDNUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.AWARDCRITERIAFIXEDNUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.EXTERNALREFERENCE:
					return AmendmentNoticeDetailFieldTypeDataContract.EXTERNALREFERENCE;

				case AmendmentNoticeDetailFieldTypeEnum.BODYBUYERTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.BODYBUYERTYPE;

				case AmendmentNoticeDetailFieldTypeEnum.CONTACTTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTACTTYPE;

				case AmendmentNoticeDetailFieldTypeEnum.ORGANISATIONNAMEPUBLICATIONLEGALNAME:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGANISATIONNAMEPUBLICATIONLEGALNAME;

				case AmendmentNoticeDetailFieldTypeEnum.NATIONALORGANISATIONSERVICECLASSIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.NATIONALORGANISATIONSERVICECLASSIFICATION;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALDIRECT:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALDIRECT;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALINDIRECT:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALINDIRECT;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERGENERALINFORMATION:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERGENERALINFORMATION;

				// The suffix in this member's name is part of the identifier only. No threshold is
				// computed or compared anywhere in this method.
				case AmendmentNoticeDetailFieldTypeEnum.NOTICEINCLUDESRESTRICTEDPROCUREMENTLEVELUNDER40K:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTICEINCLUDESRESTRICTEDPROCUREMENTLEVELUNDER40K;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERADDRESSES:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERADDRESSES;

				case AmendmentNoticeDetailFieldTypeEnum.DOCUMENTSLIMITEDADDITIONALINFOLINK:
					return AmendmentNoticeDetailFieldTypeDataContract.DOCUMENTSLIMITEDADDITIONALINFOLINK;

				case AmendmentNoticeDetailFieldTypeEnum.ECATALOGUE:
					return AmendmentNoticeDetailFieldTypeDataContract.ECATALOGUE;

				case AmendmentNoticeDetailFieldTypeEnum.PROCUREMENTRESTRICTEDUPTHRESHOLD:
					return AmendmentNoticeDetailFieldTypeDataContract.PROCUREMENTRESTRICTEDUPTHRESHOLD;

				case AmendmentNoticeDetailFieldTypeEnum.PRECOMMERCIALPROCUREMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.PRECOMMERCIALPROCUREMENT;

				case AmendmentNoticeDetailFieldTypeEnum.VALUEPRICE:
					return AmendmentNoticeDetailFieldTypeDataContract.VALUEPRICE;

				case AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCRIPTON:
					return AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCRIPTON;

				// SHORTDESCR is distinct from the later Short_Description, and each maps to the
				// contract member of its own spelling.
				case AmendmentNoticeDetailFieldTypeEnum.SHORTDESCR:
					return AmendmentNoticeDetailFieldTypeDataContract.SHORTDESCR;

				case AmendmentNoticeDetailFieldTypeEnum.LOTTITLE:
					return AmendmentNoticeDetailFieldTypeDataContract.LOTTITLE;

				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTING:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTING;

				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTINGMOV:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTINGMOV;

				case AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONBESTCOMPETITOR:
					return AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONBESTCOMPETITOR;

				case AmendmentNoticeDetailFieldTypeEnum.DISTORTEDCOMPETITIONREGAPP:
					return AmendmentNoticeDetailFieldTypeDataContract.DISTORTEDCOMPETITIONREGAPP;

				case AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYADVATES:
					return AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYADVATES;

				case AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYATVHREFL:
					return AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYATVHREFL;

				case AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYADVATPI:
					return AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYADVATPI;

				case AmendmentNoticeDetailFieldTypeEnum.GLOBALCOSTING:
					return AmendmentNoticeDetailFieldTypeDataContract.GLOBALCOSTING;

				case AmendmentNoticeDetailFieldTypeEnum.PERIODMONTHS:
					return AmendmentNoticeDetailFieldTypeDataContract.PERIODMONTHS;

				case AmendmentNoticeDetailFieldTypeEnum.DATEFROM:
					return AmendmentNoticeDetailFieldTypeDataContract.DATEFROM;

				case AmendmentNoticeDetailFieldTypeEnum.DATETO:
					return AmendmentNoticeDetailFieldTypeDataContract.DATETO;

				case AmendmentNoticeDetailFieldTypeEnum.NOTWORDING:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTWORDING;

				case AmendmentNoticeDetailFieldTypeEnum.ATVCONTRACTINFO:
					return AmendmentNoticeDetailFieldTypeDataContract.ATVCONTRACTINFO;

				case AmendmentNoticeDetailFieldTypeEnum.CENTRALPURCHASINGLOCATION:
					return AmendmentNoticeDetailFieldTypeDataContract.CENTRALPURCHASINGLOCATION;

				case AmendmentNoticeDetailFieldTypeEnum.PWNO:
					return AmendmentNoticeDetailFieldTypeDataContract.PWNO;

				case AmendmentNoticeDetailFieldTypeEnum.PWJUST:
					return AmendmentNoticeDetailFieldTypeDataContract.PWJUST;

				case AmendmentNoticeDetailFieldTypeEnum.PWJUSTL:
					return AmendmentNoticeDetailFieldTypeDataContract.PWJUSTL;

				case AmendmentNoticeDetailFieldTypeEnum.DCNO:
					return AmendmentNoticeDetailFieldTypeDataContract.DCNO;

				case AmendmentNoticeDetailFieldTypeEnum.DCYES:
					return AmendmentNoticeDetailFieldTypeDataContract.DCYES;

				case AmendmentNoticeDetailFieldTypeEnum.NOTSEGREASON:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTSEGREASON;

				case AmendmentNoticeDetailFieldTypeEnum.DATEAWARDCONTRACT:
					return AmendmentNoticeDetailFieldTypeDataContract.DATEAWARDCONTRACT;

				case AmendmentNoticeDetailFieldTypeEnum.TYPEOFDATAPROVIDED:
					return AmendmentNoticeDetailFieldTypeDataContract.TYPEOFDATAPROVIDED;

				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTORLOTCONTRACTORINFORMATIONCONTRACT:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTORLOTCONTRACTORINFORMATIONCONTRACT;

				case AmendmentNoticeDetailFieldTypeEnum.CODEAWARD:
					return AmendmentNoticeDetailFieldTypeDataContract.CODEAWARD;

				// POINTSGROUP1 through POINTSGROUP5 are five separate members, each with a literal
				// case. There is no loop or arithmetic over the number, so a sixth group would
				// need a sixth case, and a matching contract member, before it could be converted.
				case AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP1:
					return AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP1;

				case AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP2:
					return AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP2;

				case AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP3:
					return AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP3;

				case AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP4:
					return AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP4;

				case AmendmentNoticeDetailFieldTypeEnum.POINTSGROUP5:
					return AmendmentNoticeDetailFieldTypeDataContract.POINTSGROUP5;

				// CONTRACTSIGNATUREDATE and the mixed-case ContractSignatureDate further down are
				// separate members with separate cases and targets.
				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTSIGNATUREDATE:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTSIGNATUREDATE;

				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTDURATION:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTDURATION;

				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTVALUE:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTVALUE;

				case AmendmentNoticeDetailFieldTypeEnum.TENDERERNAME:
					return AmendmentNoticeDetailFieldTypeDataContract.TENDERERNAME;

				case AmendmentNoticeDetailFieldTypeEnum.TENDERERIDENTIFIER:
					return AmendmentNoticeDetailFieldTypeDataContract.TENDERERIDENTIFIER;

				case AmendmentNoticeDetailFieldTypeEnum.TENDERERCOUNTRY:
					return AmendmentNoticeDetailFieldTypeDataContract.TENDERERCOUNTRY;

				case AmendmentNoticeDetailFieldTypeEnum.TENDERERADDRESS:
					return AmendmentNoticeDetailFieldTypeDataContract.TENDERERADDRESS;

				case AmendmentNoticeDetailFieldTypeEnum.TENDERERSMEINDICATOR:
					return AmendmentNoticeDetailFieldTypeDataContract.TENDERERSMEINDICATOR;

				case AmendmentNoticeDetailFieldTypeEnum.SUBCONTRACTINGVALUE:
					return AmendmentNoticeDetailFieldTypeDataContract.SUBCONTRACTINGVALUE;

				case AmendmentNoticeDetailFieldTypeEnum.SUBCONTRACTINGPERCENTAGE:
					return AmendmentNoticeDetailFieldTypeDataContract.SUBCONTRACTINGPERCENTAGE;

				case AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSNUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSNUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSSMENUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSSMENUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSEUNUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSEUNUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSNONEUNUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSNONEUNUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.RECEIVEDTENDERSELECTRONICNUMBER:
					return AmendmentNoticeDetailFieldTypeDataContract.RECEIVEDTENDERSELECTRONICNUMBER;

				case AmendmentNoticeDetailFieldTypeEnum.LOWESTTENDERVALUE:
					return AmendmentNoticeDetailFieldTypeDataContract.LOWESTTENDERVALUE;

				case AmendmentNoticeDetailFieldTypeEnum.HIGHESTTENDERVALUE:
					return AmendmentNoticeDetailFieldTypeDataContract.HIGHESTTENDERVALUE;

				case AmendmentNoticeDetailFieldTypeEnum.WINNERCHOSEN:
					return AmendmentNoticeDetailFieldTypeDataContract.WINNERCHOSEN;

				case AmendmentNoticeDetailFieldTypeEnum.NOTAWARDEDREASON:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTAWARDEDREASON;

				// REVIEWBODY, REVIEWINFORMATIONBODY and REVIEWDEADLINE here are separate from
				// Review_Body, Review_Address and Review_ProcedureDeadline near the end. All map
				// one to one by name.
				case AmendmentNoticeDetailFieldTypeEnum.REVIEWBODY:
					return AmendmentNoticeDetailFieldTypeDataContract.REVIEWBODY;

				case AmendmentNoticeDetailFieldTypeEnum.REVIEWDEADLINE:
					return AmendmentNoticeDetailFieldTypeDataContract.REVIEWDEADLINE;

				case AmendmentNoticeDetailFieldTypeEnum.MEDIATIONBODY:
					return AmendmentNoticeDetailFieldTypeDataContract.MEDIATIONBODY;

				case AmendmentNoticeDetailFieldTypeEnum.REVIEWINFORMATIONBODY:
					return AmendmentNoticeDetailFieldTypeDataContract.REVIEWINFORMATIONBODY;

				case AmendmentNoticeDetailFieldTypeEnum.SUBMISSIONDEADLINE:
					return AmendmentNoticeDetailFieldTypeDataContract.SUBMISSIONDEADLINE;

				case AmendmentNoticeDetailFieldTypeEnum.OPENINGDATE:
					return AmendmentNoticeDetailFieldTypeDataContract.OPENINGDATE;

				case AmendmentNoticeDetailFieldTypeEnum.OPENINGPLACE:
					return AmendmentNoticeDetailFieldTypeDataContract.OPENINGPLACE;

				case AmendmentNoticeDetailFieldTypeEnum.TENDERVALIDITY:
					return AmendmentNoticeDetailFieldTypeDataContract.TENDERVALIDITY;

				case AmendmentNoticeDetailFieldTypeEnum.SUBMISSIONLANGUAGE:
					return AmendmentNoticeDetailFieldTypeDataContract.SUBMISSIONLANGUAGE;

				case AmendmentNoticeDetailFieldTypeEnum.ELECTRONICSUBMISSION:
					return AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICSUBMISSION;

				case AmendmentNoticeDetailFieldTypeEnum.ELECTRONICINVOICING:
					return AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICINVOICING;

				case AmendmentNoticeDetailFieldTypeEnum.ELECTRONICPAYMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICPAYMENT;

				case AmendmentNoticeDetailFieldTypeEnum.ELECTRONICORDERING:
					return AmendmentNoticeDetailFieldTypeDataContract.ELECTRONICORDERING;

				case AmendmentNoticeDetailFieldTypeEnum.GUARANTEEREQUIRED:
					return AmendmentNoticeDetailFieldTypeDataContract.GUARANTEEREQUIRED;

				case AmendmentNoticeDetailFieldTypeEnum.GUARANTEEDESCRIPTION:
					return AmendmentNoticeDetailFieldTypeDataContract.GUARANTEEDESCRIPTION;

				case AmendmentNoticeDetailFieldTypeEnum.VARIANTSALLOWED:
					return AmendmentNoticeDetailFieldTypeDataContract.VARIANTSALLOWED;

				case AmendmentNoticeDetailFieldTypeEnum.RENEWALALLOWED:
					return AmendmentNoticeDetailFieldTypeDataContract.RENEWALALLOWED;

				case AmendmentNoticeDetailFieldTypeEnum.RENEWALDESCRIPTION:
					return AmendmentNoticeDetailFieldTypeDataContract.RENEWALDESCRIPTION;

				case AmendmentNoticeDetailFieldTypeEnum.OPTIONSDESCRIPTION:
					return AmendmentNoticeDetailFieldTypeDataContract.OPTIONSDESCRIPTION;

				case AmendmentNoticeDetailFieldTypeEnum.PLACEOFPERFORMANCE:
					return AmendmentNoticeDetailFieldTypeDataContract.PLACEOFPERFORMANCE;

				case AmendmentNoticeDetailFieldTypeEnum.MAINCLASSIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.MAINCLASSIFICATION;

				case AmendmentNoticeDetailFieldTypeEnum.ADDITIONALCLASSIFICATION:
					return AmendmentNoticeDetailFieldTypeDataContract.ADDITIONALCLASSIFICATION;

				// CONTRACTNATURE and the later Contract_Nature are distinct identifiers, each
				// converted to its identically named contract member.
				case AmendmentNoticeDetailFieldTypeEnum.CONTRACTNATURE:
					return AmendmentNoticeDetailFieldTypeDataContract.CONTRACTNATURE;

				case AmendmentNoticeDetailFieldTypeEnum.GREENPROCUREMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.GREENPROCUREMENT;

				case AmendmentNoticeDetailFieldTypeEnum.SOCIALPROCUREMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.SOCIALPROCUREMENT;

				case AmendmentNoticeDetailFieldTypeEnum.INNOVATIVEPROCUREMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.INNOVATIVEPROCUREMENT;

				case AmendmentNoticeDetailFieldTypeEnum.RESERVEDPARTICIPATION:
					return AmendmentNoticeDetailFieldTypeDataContract.RESERVEDPARTICIPATION;

				case AmendmentNoticeDetailFieldTypeEnum.RESERVEDEXECUTION:
					return AmendmentNoticeDetailFieldTypeDataContract.RESERVEDEXECUTION;

				case AmendmentNoticeDetailFieldTypeEnum.SECURITYCLEARANCE:
					return AmendmentNoticeDetailFieldTypeDataContract.SECURITYCLEARANCE;

				case AmendmentNoticeDetailFieldTypeEnum.NONDISCLOSUREAGREEMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.NONDISCLOSUREAGREEMENT;

				case AmendmentNoticeDetailFieldTypeEnum.EMPLOYMENTLEGISLATION:
					return AmendmentNoticeDetailFieldTypeDataContract.EMPLOYMENTLEGISLATION;

				case AmendmentNoticeDetailFieldTypeEnum.ENVIRONMENTALLEGISLATION:
					// This is the last of the all-capital members. From the next case on, names
					// use mixed case, underscores and prefixes, but every case still follows the
					// same one-label, one-return pattern.
					return AmendmentNoticeDetailFieldTypeDataContract.ENVIRONMENTALLEGISLATION;
				// The mixed-case members start here and keep their exact casing on the contract
				// side. A contract member spelled AcceptAlternativeItems is required; an
				// all-capital one would not satisfy the compiler.
				case AmendmentNoticeDetailFieldTypeEnum.AcceptAlternativeItems:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptAlternativeItems;
				case AmendmentNoticeDetailFieldTypeEnum.AcceptBundleItems:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptBundleItems;
				case AmendmentNoticeDetailFieldTypeEnum.AcceptExtraItems:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptExtraItems;
				case AmendmentNoticeDetailFieldTypeEnum.AcceptPartialBids:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptPartialBids;
				case AmendmentNoticeDetailFieldTypeEnum.AcceptSplitItems:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptSplitItems;
				case AmendmentNoticeDetailFieldTypeEnum.AcceptVariantBids:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptVariantBids;
				case AmendmentNoticeDetailFieldTypeEnum.AcceptVolumeDiscount:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptVolumeDiscount;
				case AmendmentNoticeDetailFieldTypeEnum.AcceptedBidsFormat:
					return AmendmentNoticeDetailFieldTypeDataContract.AcceptedBidsFormat;
				case AmendmentNoticeDetailFieldTypeEnum.AddEvaluationConfigCriterion:
					return AmendmentNoticeDetailFieldTypeDataContract.AddEvaluationConfigCriterion;
				case AmendmentNoticeDetailFieldTypeEnum.AdditionalInformation:
					return AmendmentNoticeDetailFieldTypeDataContract.AdditionalInformation;
				case AmendmentNoticeDetailFieldTypeEnum.AdvancePayBankAccount:
					return AmendmentNoticeDetailFieldTypeDataContract.AdvancePayBankAccount;
				case AmendmentNoticeDetailFieldTypeEnum.AdvancePayIndependentProperty:
					return AmendmentNoticeDetailFieldTypeDataContract.AdvancePayIndependentProperty;
				case AmendmentNoticeDetailFieldTypeEnum.AdvancePayOtherCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.AdvancePayOtherCheck;
				case AmendmentNoticeDetailFieldTypeEnum.AdvancePayOtherDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.AdvancePayOtherDescription;
				case AmendmentNoticeDetailFieldTypeEnum.AdvancePayments:
					return AmendmentNoticeDetailFieldTypeDataContract.AdvancePayments;
				case AmendmentNoticeDetailFieldTypeEnum.AdvancePaymentsPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.AdvancePaymentsPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.AgreementPillarCode:
					return AmendmentNoticeDetailFieldTypeDataContract.AgreementPillarCode;
				case AmendmentNoticeDetailFieldTypeEnum.AgreementPointCode:
					return AmendmentNoticeDetailFieldTypeDataContract.AgreementPointCode;
				case AmendmentNoticeDetailFieldTypeEnum.AllowAuction:
					return AmendmentNoticeDetailFieldTypeDataContract.AllowAuction;
				case AmendmentNoticeDetailFieldTypeEnum.AllowAuctionInfo:
					return AmendmentNoticeDetailFieldTypeDataContract.AllowAuctionInfo;
				case AmendmentNoticeDetailFieldTypeEnum.AllowNegotiation:
					return AmendmentNoticeDetailFieldTypeDataContract.AllowNegotiation;
				case AmendmentNoticeDetailFieldTypeEnum.AllowVisitsToThePlaceOfWork:
					return AmendmentNoticeDetailFieldTypeDataContract.AllowVisitsToThePlaceOfWork;
				case AmendmentNoticeDetailFieldTypeEnum.AmortizationPlan:
					return AmendmentNoticeDetailFieldTypeDataContract.AmortizationPlan;
				case AmendmentNoticeDetailFieldTypeEnum.AmortizationValue:
					return AmendmentNoticeDetailFieldTypeDataContract.AmortizationValue;
				case AmendmentNoticeDetailFieldTypeEnum.AuctionEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.AuctionEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.AuctionEndDateTime:
					return AmendmentNoticeDetailFieldTypeDataContract.AuctionEndDateTime;
				case AmendmentNoticeDetailFieldTypeEnum.AuctionParticipantsListPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.AuctionParticipantsListPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.AuctionPublishParticipantsDateTime:
					return AmendmentNoticeDetailFieldTypeDataContract.AuctionPublishParticipantsDateTime;
				case AmendmentNoticeDetailFieldTypeEnum.AuctionPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.AuctionPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.AuctionStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.AuctionStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.AuctionStartDateTime:
					return AmendmentNoticeDetailFieldTypeDataContract.AuctionStartDateTime;
				case AmendmentNoticeDetailFieldTypeEnum.AwardDecisioPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardDecisioPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.AwardDecisionMeetingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardDecisionMeetingDate;
				case AmendmentNoticeDetailFieldTypeEnum.AwardExpeditionDate:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardExpeditionDate;
				case AmendmentNoticeDetailFieldTypeEnum.AwardedCompanyCode:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardedCompanyCode;
				case AmendmentNoticeDetailFieldTypeEnum.AwardedCompanyName:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardedCompanyName;
				case AmendmentNoticeDetailFieldTypeEnum.AwardsByArticle:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardsByArticle;
				case AmendmentNoticeDetailFieldTypeEnum.BPINItems:
					return AmendmentNoticeDetailFieldTypeDataContract.BPINItems;
				case AmendmentNoticeDetailFieldTypeEnum.BasePrice:
					return AmendmentNoticeDetailFieldTypeDataContract.BasePrice;
				case AmendmentNoticeDetailFieldTypeEnum.BasicEvaluationCriterion:
					return AmendmentNoticeDetailFieldTypeDataContract.BasicEvaluationCriterion;
				case AmendmentNoticeDetailFieldTypeEnum.CivilLiability:
					return AmendmentNoticeDetailFieldTypeDataContract.CivilLiability;
				case AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityMinWages:
					return AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityMinWages;
				case AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.CivilLiabilityValue:
					return AmendmentNoticeDetailFieldTypeDataContract.CivilLiabilityValue;
				case AmendmentNoticeDetailFieldTypeEnum.Compliance:
					return AmendmentNoticeDetailFieldTypeDataContract.Compliance;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceContract:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceContract;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceContractEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceContractPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceContractStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceContractValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceContractValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsQuality:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsQuality;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceGoodsValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceGoodsValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceInvestment:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceInvestment;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceOther:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceOther;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceOtherValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceOtherValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceRepayment:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceRepayment;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceServicePercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceServicePercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceQuality:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceQuality;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceServiceValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceServiceValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWages:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWages;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWagesValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWagesValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksQuality:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksQuality;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ComplianceWorksValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplianceWorksValue;
				case AmendmentNoticeDetailFieldTypeEnum.ComplyWithMinimalPurchaseFromSmallProducers:
					return AmendmentNoticeDetailFieldTypeDataContract.ComplyWithMinimalPurchaseFromSmallProducers;
				case AmendmentNoticeDetailFieldTypeEnum.ComprehensiveEarlyChildhoodCare:
					return AmendmentNoticeDetailFieldTypeDataContract.ComprehensiveEarlyChildhoodCare;
				case AmendmentNoticeDetailFieldTypeEnum.ComprehensiveEarlyChildhoodCareCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.ComprehensiveEarlyChildhoodCareCheck;
				case AmendmentNoticeDetailFieldTypeEnum.ContractEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.ContractSignatureDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractSignatureDate;
				case AmendmentNoticeDetailFieldTypeEnum.ContractWarrantyApprovalDateAndContractExecutionStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.ContractWarrantyDeliveryDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractWarrantyDeliveryDate;
				case AmendmentNoticeDetailFieldTypeEnum.CreditResources:
					return AmendmentNoticeDetailFieldTypeDataContract.CreditResources;
				case AmendmentNoticeDetailFieldTypeEnum.CreditResourcesCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.CreditResourcesCheck;
				case AmendmentNoticeDetailFieldTypeEnum.Culture:
					return AmendmentNoticeDetailFieldTypeDataContract.Culture;
				case AmendmentNoticeDetailFieldTypeEnum.CultureCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.CultureCheck;
				case AmendmentNoticeDetailFieldTypeEnum.Deadline2ReplyClarificationsAboutFinalSpecs:
					return AmendmentNoticeDetailFieldTypeDataContract.Deadline2ReplyClarificationsAboutFinalSpecs;
				case AmendmentNoticeDetailFieldTypeEnum.Deadline2SubmitClarificationsAboutFinalSpecs:
					return AmendmentNoticeDetailFieldTypeDataContract.Deadline2SubmitClarificationsAboutFinalSpecs;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineForContractSubscription:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineForContractSubscription;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToEvaluateInterestedSuppliers:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToEvaluateInterestedSuppliers;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToMakeAmendments:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToMakeAmendments;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToPublicateSMELimitationNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToPublicateSMELimitationNotice;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToReplyClarificationsAboutDraftSpecifications:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToReplyClarificationsAboutDraftSpecifications;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToRequireSMELimitation:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToRequireSMELimitation;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToShowInterest:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToShowInterest;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitClarificationsAboutReplies:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitClarificationsAboutReplies;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitObjectionsToEvaluationReport:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitObjectionsToEvaluationReport;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitObjectionsToTheAccreditationReport:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitObjectionsToTheAccreditationReport;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToSubmitShortlistReportObjections:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSubmitShortlistReportObjections;
				case AmendmentNoticeDetailFieldTypeEnum.DeadlineToSumbitDocuments:
					return AmendmentNoticeDetailFieldTypeDataContract.DeadlineToSumbitDocuments;
				case AmendmentNoticeDetailFieldTypeEnum.DefineAdvancedSettings:
					return AmendmentNoticeDetailFieldTypeDataContract.DefineAdvancedSettings;
				case AmendmentNoticeDetailFieldTypeEnum.DefineBasePrice:
					return AmendmentNoticeDetailFieldTypeDataContract.DefineBasePrice;
				case AmendmentNoticeDetailFieldTypeEnum.DefineEvaluation:
					return AmendmentNoticeDetailFieldTypeDataContract.DefineEvaluation;
				case AmendmentNoticeDetailFieldTypeEnum.DefineLots:
					return AmendmentNoticeDetailFieldTypeDataContract.DefineLots;
				case AmendmentNoticeDetailFieldTypeEnum.DefineMinimumPrice:
					return AmendmentNoticeDetailFieldTypeDataContract.DefineMinimumPrice;
				case AmendmentNoticeDetailFieldTypeEnum.DefinePaymentPlan:
					return AmendmentNoticeDetailFieldTypeDataContract.DefinePaymentPlan;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentAdditionalInformation:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentAdditionalInformation;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentOnAwardChanged:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentOnAwardChanged;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentSubmissionAlsoInPaper:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentSubmissionAlsoInPaper;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentsExternalComments:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentsExternalComments;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentsTypeClass:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentsTypeClass;
				case AmendmentNoticeDetailFieldTypeEnum.DraftDocumentsPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.DraftDocumentsPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.DrinkingWaterAndBasicSanitation:
					return AmendmentNoticeDetailFieldTypeDataContract.DrinkingWaterAndBasicSanitation;
				case AmendmentNoticeDetailFieldTypeEnum.DrinkingWaterAndBasicSanitationCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.DrinkingWaterAndBasicSanitationCheck;
				case AmendmentNoticeDetailFieldTypeEnum.DueDateForReceivingObservations:
					return AmendmentNoticeDetailFieldTypeDataContract.DueDateForReceivingObservations;
				case AmendmentNoticeDetailFieldTypeEnum.DueDateForReplyObservations:
					return AmendmentNoticeDetailFieldTypeDataContract.DueDateForReplyObservations;
				case AmendmentNoticeDetailFieldTypeEnum.DueDateForVisits:
					return AmendmentNoticeDetailFieldTypeDataContract.DueDateForVisits;
				case AmendmentNoticeDetailFieldTypeEnum.DueDateRenewingContract:
					return AmendmentNoticeDetailFieldTypeDataContract.DueDateRenewingContract;
				// Duration and DurationType are separate from Duration_Type later on, and from
				// NOT12DurationUnit and NOT29DurationUnit. Each is matched on its own.
				case AmendmentNoticeDetailFieldTypeEnum.Duration:
					return AmendmentNoticeDetailFieldTypeDataContract.Duration;
				case AmendmentNoticeDetailFieldTypeEnum.DurationType:
					return AmendmentNoticeDetailFieldTypeDataContract.DurationType;
				case AmendmentNoticeDetailFieldTypeEnum.EligibilityDate:
					return AmendmentNoticeDetailFieldTypeDataContract.EligibilityDate;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationAddTieBreakingRules:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationAddTieBreakingRules;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationCriteriaPublication:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriteriaPublication;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionAssociatedQuestion:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionAssociatedQuestion;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionDescriptor:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionDescriptor;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationCriterionWeight:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationCriterionWeight;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationDefineTieBreakingRules:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationDefineTieBreakingRules;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationItem:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationItem;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationRemoveTieBreakingRules:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationRemoveTieBreakingRules;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationReportPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationReportPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.EvaluationVariables:
					return AmendmentNoticeDetailFieldTypeDataContract.EvaluationVariables;
				case AmendmentNoticeDetailFieldTypeEnum.ExecutionOfContractTerm:
					return AmendmentNoticeDetailFieldTypeDataContract.ExecutionOfContractTerm;
				case AmendmentNoticeDetailFieldTypeEnum.ExpenseType:
					return AmendmentNoticeDetailFieldTypeDataContract.ExpenseType;
				case AmendmentNoticeDetailFieldTypeEnum.FinalSpecificationsPublishingDateEstimate:
					return AmendmentNoticeDetailFieldTypeDataContract.FinalSpecificationsPublishingDateEstimate;
				// This mixed-case FrameworkAgreement is the counterpart in spelling, not in
				// handling, to the all-capital FRAMEWORKAGREEMENT mapped earlier. Both stay
				// separate.
				case AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreement:
					return AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreement;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralNationalBudget:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralNationalBudget;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralNationalBudgetCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralNationalBudgetCheck;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeFreeInvestment:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeFreeInvestment;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeFreeInvestmentCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeFreeInvestmentCheck;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeParticipation:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeParticipation;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeParticipationCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeParticipationCheck;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeUnrestrictedCategories:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeUnrestrictedCategories;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralPurposeUnrestrictedCategoriesCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralPurposeUnrestrictedCategoriesCheck;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralRoyaltySystem:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralRoyaltySystem;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralRoyaltySystemCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralRoyaltySystemCheck;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralSystemOfParticipations:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralSystemOfParticipations;
				case AmendmentNoticeDetailFieldTypeEnum.GeneralSystemOfParticipationsCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.GeneralSystemOfParticipationsCheck;
				case AmendmentNoticeDetailFieldTypeEnum.HasDocumentsTypeClass:
					return AmendmentNoticeDetailFieldTypeDataContract.HasDocumentsTypeClass;
				case AmendmentNoticeDetailFieldTypeEnum.HasItemsNotRelatedToTheArticle:
					return AmendmentNoticeDetailFieldTypeDataContract.HasItemsNotRelatedToTheArticle;
				case AmendmentNoticeDetailFieldTypeEnum.IndigenousReserves:
					return AmendmentNoticeDetailFieldTypeDataContract.IndigenousReserves;
				case AmendmentNoticeDetailFieldTypeEnum.IndigenousReservesCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.IndigenousReservesCheck;
				case AmendmentNoticeDetailFieldTypeEnum.IntermediumDecimalPlaces:
					return AmendmentNoticeDetailFieldTypeDataContract.IntermediumDecimalPlaces;
				case AmendmentNoticeDetailFieldTypeEnum.InvitationPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.InvitationPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.IsPublic:
					return AmendmentNoticeDetailFieldTypeDataContract.IsPublic;
				case AmendmentNoticeDetailFieldTypeEnum.JustificationTypeOfContractCode:
					return AmendmentNoticeDetailFieldTypeDataContract.JustificationTypeOfContractCode;
				case AmendmentNoticeDetailFieldTypeEnum.JustificationTypeOfContractFreeText:
					return AmendmentNoticeDetailFieldTypeDataContract.JustificationTypeOfContractFreeText;
				case AmendmentNoticeDetailFieldTypeEnum.LegalAnnouncementPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.LegalAnnouncementPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.LimitProcedureToSmallCompanies:
					return AmendmentNoticeDetailFieldTypeDataContract.LimitProcedureToSmallCompanies;
				case AmendmentNoticeDetailFieldTypeEnum.LimitRepliesToSmallCompaniesByLot:
					return AmendmentNoticeDetailFieldTypeDataContract.LimitRepliesToSmallCompaniesByLot;
				case AmendmentNoticeDetailFieldTypeEnum.LotBasePrice:
					return AmendmentNoticeDetailFieldTypeDataContract.LotBasePrice;
				case AmendmentNoticeDetailFieldTypeEnum.LotLimitRepliesToSmallCompanies:
					return AmendmentNoticeDetailFieldTypeDataContract.LotLimitRepliesToSmallCompanies;
				case AmendmentNoticeDetailFieldTypeEnum.LotMinimumPrice:
					return AmendmentNoticeDetailFieldTypeDataContract.LotMinimumPrice;
				case AmendmentNoticeDetailFieldTypeEnum.Lots:
					return AmendmentNoticeDetailFieldTypeDataContract.Lots;
				case AmendmentNoticeDetailFieldTypeEnum.LotteryDate:
					return AmendmentNoticeDetailFieldTypeDataContract.LotteryDate;
				case AmendmentNoticeDetailFieldTypeEnum.LotteryPublication:
					return AmendmentNoticeDetailFieldTypeDataContract.LotteryPublication;
				case AmendmentNoticeDetailFieldTypeEnum.MinPrice:
					return AmendmentNoticeDetailFieldTypeDataContract.MinPrice;
				case AmendmentNoticeDetailFieldTypeEnum.MunicipalitiesBanksMagdalenaRiver:
					return AmendmentNoticeDetailFieldTypeDataContract.MunicipalitiesBanksMagdalenaRiver;
				case AmendmentNoticeDetailFieldTypeEnum.MunicipalitiesBanksMagdalenaRiverCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.MunicipalitiesBanksMagdalenaRiverCheck;
				case AmendmentNoticeDetailFieldTypeEnum.NationalOfficialPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.NationalOfficialPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.OfferAcceptancePublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.OfferAcceptancePublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.OfficialStartDateForSelectionProcess:
					return AmendmentNoticeDetailFieldTypeDataContract.OfficialStartDateForSelectionProcess;
				case AmendmentNoticeDetailFieldTypeEnum.OnlineNegotiation:
					return AmendmentNoticeDetailFieldTypeDataContract.OnlineNegotiation;
				case AmendmentNoticeDetailFieldTypeEnum.OnlyPublicity:
					return AmendmentNoticeDetailFieldTypeDataContract.OnlyPublicity;
				case AmendmentNoticeDetailFieldTypeEnum.OpeningPhasesConfiguration:
					return AmendmentNoticeDetailFieldTypeDataContract.OpeningPhasesConfiguration;
				case AmendmentNoticeDetailFieldTypeEnum.OwnResources:
					return AmendmentNoticeDetailFieldTypeDataContract.OwnResources;
				case AmendmentNoticeDetailFieldTypeEnum.OwnResourcesAGRI:
					return AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesAGRI;
				case AmendmentNoticeDetailFieldTypeEnum.OwnResourcesAGRICheck:
					return AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesAGRICheck;
				case AmendmentNoticeDetailFieldTypeEnum.OwnResourcesCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.OwnResourcesCheck;
				case AmendmentNoticeDetailFieldTypeEnum.ParticipationForEducation:
					return AmendmentNoticeDetailFieldTypeDataContract.ParticipationForEducation;
				case AmendmentNoticeDetailFieldTypeEnum.ParticipationForEducationCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.ParticipationForEducationCheck;
				case AmendmentNoticeDetailFieldTypeEnum.ParticipationForHealth:
					return AmendmentNoticeDetailFieldTypeDataContract.ParticipationForHealth;
				case AmendmentNoticeDetailFieldTypeEnum.ParticipationForHealthCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.ParticipationForHealthCheck;
				case AmendmentNoticeDetailFieldTypeEnum.PaymentPlanValue:
					return AmendmentNoticeDetailFieldTypeDataContract.PaymentPlanValue;
				case AmendmentNoticeDetailFieldTypeEnum.PriceBoundariesPerLot:
					return AmendmentNoticeDetailFieldTypeDataContract.PriceBoundariesPerLot;
				case AmendmentNoticeDetailFieldTypeEnum.ProcessAssociatedWithSentenceT302:
					return AmendmentNoticeDetailFieldTypeDataContract.ProcessAssociatedWithSentenceT302;
				case AmendmentNoticeDetailFieldTypeEnum.ProofOfDeposit:
					return AmendmentNoticeDetailFieldTypeDataContract.ProofOfDeposit;
				case AmendmentNoticeDetailFieldTypeEnum.PublicAnnouncementForPreQualificationPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.PublicAnnouncementForPreQualificationPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.PublicAnnouncementPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.PublicAnnouncementPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.PublishingPlanDate:
					return AmendmentNoticeDetailFieldTypeDataContract.PublishingPlanDate;
				case AmendmentNoticeDetailFieldTypeEnum.QualifyingRequirmentsReportPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.QualifyingRequirmentsReportPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.RegisteredInSIIF:
					return AmendmentNoticeDetailFieldTypeDataContract.RegisteredInSIIF;
				case AmendmentNoticeDetailFieldTypeEnum.RemoveEvaluationConfigCriterion:
					return AmendmentNoticeDetailFieldTypeDataContract.RemoveEvaluationConfigCriterion;
				case AmendmentNoticeDetailFieldTypeEnum.RenewableContract:
					return AmendmentNoticeDetailFieldTypeDataContract.RenewableContract;
				case AmendmentNoticeDetailFieldTypeEnum.RepaymentPlan:
					return AmendmentNoticeDetailFieldTypeDataContract.RepaymentPlan;
				case AmendmentNoticeDetailFieldTypeEnum.RepliesListPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RepliesListPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTerm:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTerm;
				case AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTermDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTermDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestBidMaintenanceTermType:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestBidMaintenanceTermType;
				case AmendmentNoticeDetailFieldTypeEnum.RequestClarificationsDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestClarificationsDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestDeliveryExecutionEndDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestDeliveryExecutionEndDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestDeliveryExecutionStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestDeliveryExecutionStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestDueDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestDueDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestJoueDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestJoueDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestObjectionsDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestObjectionsDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestOpeningDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestOpeningDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequestStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RequestStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.RequireSubmissionOfSamples:
					return AmendmentNoticeDetailFieldTypeDataContract.RequireSubmissionOfSamples;
				case AmendmentNoticeDetailFieldTypeEnum.RiskAssessmentMeetingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.RiskAssessmentMeetingDate;
				case AmendmentNoticeDetailFieldTypeEnum.SIIFIntegrationItems:
					return AmendmentNoticeDetailFieldTypeDataContract.SIIFIntegrationItems;
				case AmendmentNoticeDetailFieldTypeEnum.SPGRIntegrationItems:
					return AmendmentNoticeDetailFieldTypeDataContract.SPGRIntegrationItems;
				case AmendmentNoticeDetailFieldTypeEnum.SampleSubmissionNotes:
					return AmendmentNoticeDetailFieldTypeDataContract.SampleSubmissionNotes;
				case AmendmentNoticeDetailFieldTypeEnum.ScheduleDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ScheduleDate;
				case AmendmentNoticeDetailFieldTypeEnum.SchoolFeedingPrograms:
					return AmendmentNoticeDetailFieldTypeDataContract.SchoolFeedingPrograms;
				case AmendmentNoticeDetailFieldTypeEnum.SchoolFeedingProgramsCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.SchoolFeedingProgramsCheck;
				case AmendmentNoticeDetailFieldTypeEnum.Seriousness:
					return AmendmentNoticeDetailFieldTypeDataContract.Seriousness;
				case AmendmentNoticeDetailFieldTypeEnum.SeriousnessMinWages:
					return AmendmentNoticeDetailFieldTypeDataContract.SeriousnessMinWages;
				case AmendmentNoticeDetailFieldTypeEnum.SeriousnessPercentage:
					return AmendmentNoticeDetailFieldTypeDataContract.SeriousnessPercentage;
				case AmendmentNoticeDetailFieldTypeEnum.SeriousnessValue:
					return AmendmentNoticeDetailFieldTypeDataContract.SeriousnessValue;
				case AmendmentNoticeDetailFieldTypeEnum.ShortlistApprovalDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ShortlistApprovalDate;
				case AmendmentNoticeDetailFieldTypeEnum.ShortlistReportPublishingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ShortlistReportPublishingDate;
				case AmendmentNoticeDetailFieldTypeEnum.SpecialAllocations:
					return AmendmentNoticeDetailFieldTypeDataContract.SpecialAllocations;
				case AmendmentNoticeDetailFieldTypeEnum.SpecialAllocationsCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.SpecialAllocationsCheck;
				case AmendmentNoticeDetailFieldTypeEnum.SportsAndRecreation:
					return AmendmentNoticeDetailFieldTypeDataContract.SportsAndRecreation;
				case AmendmentNoticeDetailFieldTypeEnum.SportsAndRecreationCheck:
					return AmendmentNoticeDetailFieldTypeDataContract.SportsAndRecreationCheck;
				case AmendmentNoticeDetailFieldTypeEnum.StartDateExecutionOfContract:
					return AmendmentNoticeDetailFieldTypeDataContract.StartDateExecutionOfContract;
				// TIMEZONE is written in capitals inside the mixed-case block. Its position has no
				// effect, since case order does not matter, and it still maps to the contract
				// member spelled TIMEZONE.
				case AmendmentNoticeDetailFieldTypeEnum.TIMEZONE:
					return AmendmentNoticeDetailFieldTypeDataContract.TIMEZONE;
				case AmendmentNoticeDetailFieldTypeEnum.TargetDateForReplyRegistration:
					return AmendmentNoticeDetailFieldTypeDataContract.TargetDateForReplyRegistration;
				case AmendmentNoticeDetailFieldTypeEnum.TechnicalAndEconomicAppraisalDate:
					return AmendmentNoticeDetailFieldTypeDataContract.TechnicalAndEconomicAppraisalDate;
				case AmendmentNoticeDetailFieldTypeEnum.TotalsDecimalPlaces:
					return AmendmentNoticeDetailFieldTypeDataContract.TotalsDecimalPlaces;
				case AmendmentNoticeDetailFieldTypeEnum.TypeOfContractCode:
					return AmendmentNoticeDetailFieldTypeDataContract.TypeOfContractCode;
				case AmendmentNoticeDetailFieldTypeEnum.UsePriceListValues:
					return AmendmentNoticeDetailFieldTypeDataContract.UsePriceListValues;
				case AmendmentNoticeDetailFieldTypeEnum.Warranties:
					return AmendmentNoticeDetailFieldTypeDataContract.Warranties;
				case AmendmentNoticeDetailFieldTypeEnum.WarrantiesByLotsGroupsStages:
					return AmendmentNoticeDetailFieldTypeDataContract.WarrantiesByLotsGroupsStages;
				case AmendmentNoticeDetailFieldTypeEnum.WhenWillSampleSubmissionBeRequired:
					return AmendmentNoticeDetailFieldTypeDataContract.WhenWillSampleSubmissionBeRequired;
				// These underscore-named members differ from ACCELERATEDPROCEDURE and
				// ACCELERATEDPROCEDUREJUSTIFICATION earlier. The two pairs are not merged.
				case AmendmentNoticeDetailFieldTypeEnum.Accelerated_Procedures:
					return AmendmentNoticeDetailFieldTypeDataContract.Accelerated_Procedures;
				case AmendmentNoticeDetailFieldTypeEnum.Accelerated_Procedures_Justification:
					return AmendmentNoticeDetailFieldTypeDataContract.Accelerated_Procedures_Justification;
				// The long run of Acts… members starts here. Each long identifier must appear
				// identically in both enums, and the cases follow the same one-to-one pattern.
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAppliesToAllAppointments:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAppliesToAllAppointments;
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAttachmentHasElectronicAcces:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAttachmentHasElectronicAcces;
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionAttachmentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionAttachmentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionName:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionName;
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionSourceOfDecision:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionSourceOfDecision;
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionStatus:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionStatus;
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionTargetObjectClass:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionTargetObjectClass;
				case AmendmentNoticeDetailFieldTypeEnum.ActsAdmissionTitle:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsAdmissionTitle;
				case AmendmentNoticeDetailFieldTypeEnum.ActsClarificationAffectsDecision:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationAffectsDecision;
				case AmendmentNoticeDetailFieldTypeEnum.ActsClarificationAlreadyInformed:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationAlreadyInformed;
				case AmendmentNoticeDetailFieldTypeEnum.ActsClarificationChanges:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationChanges;
				case AmendmentNoticeDetailFieldTypeEnum.ActsClarificationClarificationRequestDeadlineDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsClarificationClarificationRequestDeadlineDate;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveBallotsExists:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveBallotsExists;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationReason:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationReason;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationReasonDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationReasonDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveClarificationStagesToBeInformed:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveClarificationStagesToBeInformed;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutedType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutedType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutionReportSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutionReportSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveDocumentsSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveDocumentsSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveMeetingsSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveMeetingsSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveNoteSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveNoteSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutivePurchasingListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutivePurchasingListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveConstitutiveTransparencySaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveConstitutiveTransparencySaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsAttachmentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsAttachmentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsAttachmentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsAttachmentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsIdv:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsIdv;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveMeetingsMeetingAttachmentsName:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveMeetingsMeetingAttachmentsName;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesAttachmentsAvailabilityIsPublic:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesAttachmentsAvailabilityIsPublic;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesDocumentsAvailabilityIsPublic:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesDocumentsAvailabilityIsPublic;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotesIdv:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotesIdv;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesAttachmentsAvailabilityIsPublic:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesAttachmentsAvailabilityIsPublic;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesCandidateApproved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesCandidateApproved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesDeadlineCandidacies:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesDeadlineCandidacies;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesIdv:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesIdv;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesMaximun:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesMaximun;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveNotificationCandidaciesMinimum:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveNotificationCandidaciesMinimum;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveProtocolProtocolValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveProtocolProtocolValue;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveProtocolProtocolValueDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveProtocolProtocolValueDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedDescriptionDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedDescriptionDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedRdoType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedRdoType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedRdoTypeDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedRdoTypeDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveQuesitAssignedState:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveQuesitAssignedState;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonLastFinishedStage:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonLastFinishedStage;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonLastStageDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonLastStageDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonNonApplicabilityPracticalDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonNonApplicabilityPracticalDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonNonApplicabilityPracticalDescriptionDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonNonApplicabilityPracticalDescriptionDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConstitutiveReasonProcedureUrgencyIsNotExcess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConstitutiveReasonProcedureUrgencyIsNotExcess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAssistantsSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAssistantsSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingAttachmentsAvailabilityIsPublic:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingAttachmentsAvailabilityIsPublic;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingPurchasingListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingConsultingPurchasingListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingConsultingRegistrationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingConsultingRegistrationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingDocumentsAvailabilityIsPublic:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingDocumentsAvailabilityIsPublic;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingIntroduction:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingIntroduction;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingIdvListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingMeetingIdvListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingMeetingLotsReviewSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingMeetingLotsReviewSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingName:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingName;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicAttachmentsSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicAttachmentsSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicDocumentsSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicDocumentsSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingPublicationDocumentsSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingPublicationDocumentsSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSimplePublicDocumentsAvailabilityIsPublic:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSimplePublicDocumentsAvailabilityIsPublic;
				case AmendmentNoticeDetailFieldTypeEnum.ActsConsultingMeetingSubject:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsConsultingMeetingSubject;
				// The ActsContractCompleted… members continue the pattern. Names that share a long
				// prefix are still distinct labels, and only an exact match returns.
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationIsFinished:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationIsFinished;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProcedureByDesignCriteria:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProcedureByDesignCriteria;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProcedureByTransparencyCriteria:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProcedureByTransparencyCriteria;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolObjectDesignation:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolObjectDesignation;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolStatus:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolStatus;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedAssignationProtocolValue:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedAssignationProtocolValue;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingFormSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingFormSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingReason:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingReason;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingRegisteredAttachmentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingRegisteredAttachmentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedClosingRegisteredAttachmentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedClosingRegisteredAttachmentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedForProcedureCancellation:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedForProcedureCancellation;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedFormStatus:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedFormStatus;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedFormType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedFormType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedGoalsDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedGoalsDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedHasValues:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedHasValues;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedNationalProcedureType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedNationalProcedureType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPartitionedContractOperationId:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedPartitionedContractOperationId;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedProcedureTimingSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedProcedureTimingSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedPurchasingListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedPurchasingListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRdoType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRdoType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonClosingDocumentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonClosingDocumentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonClosingDocumentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonClosingDocumentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonLastSelectedPhase:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonLastSelectedPhase;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonPracticalNonApplicability:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonPracticalNonApplicability;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedReasonResolvedFailedProcedure:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedReasonResolvedFailedProcedure;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRegisteredAttachmentName:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRegisteredAttachmentName;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedRequirementsTableGenerationStatus:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedRequirementsTableGenerationStatus;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedStructuredContractOperationId:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedStructuredContractOperationId;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCompletedSynchroSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCompletedSynchroSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationApplicabilityAdjudicationPhase:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationApplicabilityAdjudicationPhase;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationApplicabilityDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationApplicabilityDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractContractAdjudicationPhaseDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractContractAdjudicationPhaseDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationPhaseSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationAdjudicationPhaseSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationAdjudicationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationAdjudicationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationApprovalReasonProcedureNotAwardContrat:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationApprovalReasonProcedureNotAwardContrat;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationArchivedProcedurePriceNeedsPriceBasis:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationArchivedProcedurePriceNeedsPriceBasis;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCanceledProcedureClosingReason:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCanceledProcedureClosingReason;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCommitteeSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCommitteeSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractAdjudicationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationContractAdjudicationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationContractOperationIdSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationContractOperationIdSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCpvListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCpvListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationCriteriaSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationCriteriaSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationDocumentCompositionSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationDocumentCompositionSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationExceptionalAlready:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationExceptionalAlready;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationExceptionalReason:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationExceptionalReason;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFiftyFourSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFiftyFourSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFinancingSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFinancingSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenActive:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFourteenActive;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationFourteenSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationFourteenSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationGoalsDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationGoalsDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLeadingCauses:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationLeadingCauses;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationLotDirectAdjudicationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationLotDirectAdjudicationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationObjectiveCodes:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationObjectiveCodes;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationPrice:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationPrice;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationPricingsystem:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationPricingsystem;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationProvisionsFormSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationProvisionsFormSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationQualificationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationQualificationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReasonPriceAndAdjudication:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReasonPriceAndAdjudication;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationAttachmentHasElectronicAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationAttachmentHasElectronicAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationAttachmentHasPhysicalAccess:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationAttachmentHasPhysicalAccess;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationDate;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationRdoType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationRdoType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationSupplierType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationSupplierType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationTitle:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationTitle;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReconsultationVersionNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReconsultationVersionNumber;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationReviewTypeSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationReviewTypeSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeGoodsType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeGoodsType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeServicesType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeServicesType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationScopeWorksType:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationScopeWorksType;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationStage:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationStage;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationStageSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationStageSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractCreationTotalPriceSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractCreationTotalPriceSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedClosingFormSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedClosingFormSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedPurchasingListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedPurchasingListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedQuesitAssignedDescriptionDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedQuesitAssignedDescriptionDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationVersionNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationVersionNumber;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsultationVersionTermination:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsultationVersionTermination;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedReconsutationDecisionVersionState:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedReconsutationDecisionVersionState;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedSolutionVersionNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedSolutionVersionNumber;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractReleasedSynchroSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractReleasedSynchroSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsClarifications:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsClarifications;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsClarificationsDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsClarificationsDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsReasonsForTermination:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsReasonsForTermination;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForFormalReasonsReasonsForTerminationDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForFormalReasonsReasonsForTerminationDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonClarifications:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonClarifications;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonClarificationsDetail:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonClarificationsDetail;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonReasonQualificationHasNonCompliance:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonReasonQualificationHasNonCompliance;
				case AmendmentNoticeDetailFieldTypeEnum.ActsContractTerminationForMaterialReasonReasonsForTermination:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsContractTerminationForMaterialReasonReasonsForTermination;
				// The ActsExpressionInterest… members are mapped the same way. Any of them missing
				// from the contract enum would stop this file compiling, not change behaviour at
				// run time.
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestAdjudicationStageSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestAdjudicationStageSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidateIsOnlyOne:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidateIsOnlyOne;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedure:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidatesInProcedure;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCandidatesInProcedureByCommunity:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCandidatesInProcedureByCommunity;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCommitteeSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCommitteeSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCpvListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCpvListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestCriteriaSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestCriteriaSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestDocumentCompositionSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestDocumentCompositionSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestFinancingSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestFinancingSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestHasBallotHasBallotOfIDVBase:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestHasBallotHasBallotOfIDVBase;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsIdvListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestInvitationsIdvListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestInvitationsList:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestInvitationsList;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLeadingCauses:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestLeadingCauses;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestLotDirectAdjudicationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestLotDirectAdjudicationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestMoreSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestMoreSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestNotOmtiedIDVAccreditationRequirement:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestNotOmtiedIDVAccreditationRequirement;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestObjectiveCodes:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestObjectiveCodes;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestPhaseLaunch:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestPhaseLaunch;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestProvisionsFormSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestProvisionsFormSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestSelectionCandidateNonCompliance:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestSelectionCandidateNonCompliance;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestStateSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestStateSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsExpressionInterestTotalSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsExpressionInterestTotalSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageActiveBallotIsTemplateBallot:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageActiveBallotIsTemplateBallot;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageApprovalReasonProcedureNotAwardContrat:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageApprovalReasonProcedureNotAwardContrat;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCpvListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageCpvListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageCriteriaSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageCriteriaSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageFinancingSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageFinancingSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageHasNotAnyPublicLaunchSituation:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageHasNotAnyPublicLaunchSituation;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLeadingCauses:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageLeadingCauses;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageLotDirectAdjudicationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageLotDirectAdjudicationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageObjectiveCodes:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageObjectiveCodes;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageOperationsHasNotAvailableBallots:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageOperationsHasNotAvailableBallots;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvAwaitingDecision:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStagePhaseIdvAwaitingDecision;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageProvisionsFormSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageProvisionsFormSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewFormSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageReviewFormSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageReviewTypeSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageReviewTypeSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageSelectionPhaseCandidatesInProcedure:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageSelectionPhaseCandidatesInProcedure;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStagePurchasingListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageStagePurchasingListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPhaseStageStageSearchValid:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPhaseStageStageSearchValid;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCpvListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchCpvListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchCriteriaSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchCriteriaSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchDocumentsSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchDocumentsSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinancingSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchFinancingSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchFinishDateInPast:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchFinishDateInPast;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchAbortion:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchAbortion;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchPurchasingListSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchPurchasingListSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLaunchTableSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLaunchTableSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLeadingCauses:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLeadingCauses;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchLotDirectAdjudicationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchLotDirectAdjudicationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchNotesSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchNotesSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchObjectiveCodes:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchObjectiveCodes;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsDefinitionSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsDefinitionSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsFinanceSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsFinanceSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProposalsForCreationSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProposalsForCreationSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchProvisionsFormSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchProvisionsFormSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSearchSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchSearchSaved;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchSolutionLots:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchSolutionLots;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimeExpired:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchTimeExpired;
				case AmendmentNoticeDetailFieldTypeEnum.ActsPublicLaunchTimingSaved:
					return AmendmentNoticeDetailFieldTypeDataContract.ActsPublicLaunchTimingSaved;
				case AmendmentNoticeDetailFieldTypeEnum.AddValueCurrency:
					return AmendmentNoticeDetailFieldTypeDataContract.AddValueCurrency;
				// Members with underscores in their names start appearing here. The underscores
				// are part of the identifiers, so Additional_CPV does not match any member spelled
				// without them.
				case AmendmentNoticeDetailFieldTypeEnum.Additional_CPV:
					return AmendmentNoticeDetailFieldTypeDataContract.Additional_CPV;
				case AmendmentNoticeDetailFieldTypeEnum.AdjudicationConditionsAppealBody:
					return AmendmentNoticeDetailFieldTypeDataContract.AdjudicationConditionsAppealBody;
				case AmendmentNoticeDetailFieldTypeEnum.AdjudicationConditionsEmailAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.AdjudicationConditionsEmailAddress;
				case AmendmentNoticeDetailFieldTypeEnum.AnnualBudget:
					return AmendmentNoticeDetailFieldTypeDataContract.AnnualBudget;
				case AmendmentNoticeDetailFieldTypeEnum.Application_conditions:
					return AmendmentNoticeDetailFieldTypeDataContract.Application_conditions;
				case AmendmentNoticeDetailFieldTypeEnum.Application_deadline:
					return AmendmentNoticeDetailFieldTypeDataContract.Application_deadline;
				case AmendmentNoticeDetailFieldTypeEnum.Application_receipt_deadline:
					return AmendmentNoticeDetailFieldTypeDataContract.Application_receipt_deadline;
				case AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_Detail:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_Detail;
				case AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_Order:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_Order;
				case AmendmentNoticeDetailFieldTypeEnum.AwardCriteria_OrderJson:
					return AmendmentNoticeDetailFieldTypeDataContract.AwardCriteria_OrderJson;
				case AmendmentNoticeDetailFieldTypeEnum.Award_Criteria_Type_Code:
					return AmendmentNoticeDetailFieldTypeDataContract.Award_Criteria_Type_Code;
				case AmendmentNoticeDetailFieldTypeEnum.Award_Occurrence_Amount:
					return AmendmentNoticeDetailFieldTypeDataContract.Award_Occurrence_Amount;
				case AmendmentNoticeDetailFieldTypeEnum.Bonds:
					return AmendmentNoticeDetailFieldTypeDataContract.Bonds;
				case AmendmentNoticeDetailFieldTypeEnum.BuyerCustomType:
					return AmendmentNoticeDetailFieldTypeDataContract.BuyerCustomType;
				case AmendmentNoticeDetailFieldTypeEnum.BuyerCustomTypeKey:
					return AmendmentNoticeDetailFieldTypeDataContract.BuyerCustomTypeKey;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_AA_Authority_Type:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_AA_Authority_Type;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_CPA:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_CPA;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_Contact_Ext_Fax:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_Contact_Ext_Fax;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_Country_NUTS:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_Country_NUTS;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_Main_Activy:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_Main_Activy;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_NUTS:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_NUTS;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_Name:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_Name;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_Profile_URI:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_Profile_URI;
				case AmendmentNoticeDetailFieldTypeEnum.Buyer_Type:
					return AmendmentNoticeDetailFieldTypeDataContract.Buyer_Type;
				case AmendmentNoticeDetailFieldTypeEnum.CMCCancellationDate:
					return AmendmentNoticeDetailFieldTypeDataContract.CMCCancellationDate;
				// The COM2005x1… members keep their names exactly as written, digits and letters
				// included. Each is converted by name like every other case.
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderAddress;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderCodeName:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderCodeName;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderCodePrefix:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderCodePrefix;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ESenderURLAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ESenderURLAddress;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1Error:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1Error;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ErrorCode:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ErrorCode;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ErrorOccurenceDateTime:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ErrorOccurenceDateTime;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialNoticeReference:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialNoticeReference;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialSendingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialSendingDate;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1InitialSendingTime:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InitialSendingTime;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1InterchangeAgreement:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InterchangeAgreement;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1InvolvedCustomization:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1InvolvedCustomization;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1NoticeReference:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1NoticeReference;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ProcedureAdvertUrl:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ProcedureAdvertUrl;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1ProcedureURL:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1ProcedureURL;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1PublicationDate:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1PublicationDate;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientAddress;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCode:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCode;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCodeName:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCodeName;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientCodePrefix:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientCodePrefix;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1RecipientURLAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RecipientURLAddress;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1RevisionReason:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1RevisionReason;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1SenderCode:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SenderCode;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1SequenceOrder:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SequenceOrder;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1SystemReceptionNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1SystemReceptionNumber;
				case AmendmentNoticeDetailFieldTypeEnum.COM2005x1UniqueCreatorIdentifier:
					return AmendmentNoticeDetailFieldTypeDataContract.COM2005x1UniqueCreatorIdentifier;
				case AmendmentNoticeDetailFieldTypeEnum.COMExpectedSendingDateTime:
					return AmendmentNoticeDetailFieldTypeDataContract.COMExpectedSendingDateTime;
				case AmendmentNoticeDetailFieldTypeEnum.COMUnbAckRequestType:
					return AmendmentNoticeDetailFieldTypeDataContract.COMUnbAckRequestType;
				case AmendmentNoticeDetailFieldTypeEnum.COMUnbProcessingPrio:
					return AmendmentNoticeDetailFieldTypeDataContract.COMUnbProcessingPrio;
				case AmendmentNoticeDetailFieldTypeEnum.COMUnhReleaseOfDevelopmentSet:
					return AmendmentNoticeDetailFieldTypeDataContract.COMUnhReleaseOfDevelopmentSet;
				case AmendmentNoticeDetailFieldTypeEnum.COMUnhTypeVersion:
					return AmendmentNoticeDetailFieldTypeDataContract.COMUnhTypeVersion;
				case AmendmentNoticeDetailFieldTypeEnum.COMUnhVersion:
					return AmendmentNoticeDetailFieldTypeDataContract.COMUnhVersion;
				case AmendmentNoticeDetailFieldTypeEnum.CPV_DescriptionMinNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.CPV_DescriptionMinNotice;
				case AmendmentNoticeDetailFieldTypeEnum.CPV_MinNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.CPV_MinNotice;
				case AmendmentNoticeDetailFieldTypeEnum.CPV_Region:
					return AmendmentNoticeDetailFieldTypeDataContract.CPV_Region;
				case AmendmentNoticeDetailFieldTypeEnum.CPV_TermsMinNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.CPV_TermsMinNotice;
				case AmendmentNoticeDetailFieldTypeEnum.Ceiling_Amount:
					return AmendmentNoticeDetailFieldTypeDataContract.Ceiling_Amount;
				case AmendmentNoticeDetailFieldTypeEnum.Classification_CPV_Additional:
					return AmendmentNoticeDetailFieldTypeDataContract.Classification_CPV_Additional;
				case AmendmentNoticeDetailFieldTypeEnum.CoFinancing:
					return AmendmentNoticeDetailFieldTypeDataContract.CoFinancing;
				case AmendmentNoticeDetailFieldTypeEnum.Comercial:
					return AmendmentNoticeDetailFieldTypeDataContract.Comercial;
				case AmendmentNoticeDetailFieldTypeEnum.ComercialGroundForExecutionOther:
					return AmendmentNoticeDetailFieldTypeDataContract.ComercialGroundForExecutionOther;
				case AmendmentNoticeDetailFieldTypeEnum.CommercialByParticipantsTaxLevy:
					return AmendmentNoticeDetailFieldTypeDataContract.CommercialByParticipantsTaxLevy;
				case AmendmentNoticeDetailFieldTypeEnum.Company_Composition:
					return AmendmentNoticeDetailFieldTypeDataContract.Company_Composition;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_CalnotraExternalId:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_CalnotraExternalId;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_Calnotraurl:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_Calnotraurl;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Lots_Invitation_SME_Declaration_Conditions:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Lots_Invitation_SME_Declaration_Conditions;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Nature:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Nature;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Performance_End_Date:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Performance_End_Date;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Performance_Start_Date:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Performance_Start_Date;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Title:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Title;
				case AmendmentNoticeDetailFieldTypeEnum.Contract_Type:
					return AmendmentNoticeDetailFieldTypeDataContract.Contract_Type;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_ActingOnBehalf:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_ActingOnBehalf;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Agreement:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Agreement;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_BuyerProfileAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_BuyerProfileAddress;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_CentralPurchasingBody:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_CentralPurchasingBody;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_DPS:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_DPS;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_ElectronicAuction:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_ElectronicAuction;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Email:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Email;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_FrameworkAgreement:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_FrameworkAgreement;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_IsJointProcedure:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_IsJointProcedure;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_MainActivity:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_MainActivity;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Phone:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Phone;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Sponsored:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Sponsored;
				case AmendmentNoticeDetailFieldTypeEnum.ContractingAuthority_Type:
					return AmendmentNoticeDetailFieldTypeDataContract.ContractingAuthority_Type;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Address:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Address;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_CPV:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_CPV;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_City:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_City;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Country_Code:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Country_Code;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Decentralized:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Decentralized;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Email:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Email;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Internal_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Internal_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_NAICS:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_NAICS;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Name:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Name;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_Postal_Code:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_Postal_Code;
				case AmendmentNoticeDetailFieldTypeEnum.Contracting_Authority_VAT:
					return AmendmentNoticeDetailFieldTypeDataContract.Contracting_Authority_VAT;
				// Country and Currency are plain single-word members, distinct from the prefixed
				// currency and country members such as NOT20ContractCurrencyActual and
				// NOT29CountryOriginReturn. Each has its own case.
				case AmendmentNoticeDetailFieldTypeEnum.Country:
					return AmendmentNoticeDetailFieldTypeDataContract.Country;
				case AmendmentNoticeDetailFieldTypeEnum.Currency:
					return AmendmentNoticeDetailFieldTypeDataContract.Currency;
				// The DSP… members begin here, including the DSPCf… run. They are matched one to
				// one by full identifier, and the prefix has no special handling.
				case AmendmentNoticeDetailFieldTypeEnum.DSPAddDocSpecificInfo:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPAddDocSpecificInfo;
				case AmendmentNoticeDetailFieldTypeEnum.DSPAddressParticipationCandidature:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPAddressParticipationCandidature;
				case AmendmentNoticeDetailFieldTypeEnum.DSPAddressTender:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPAddressTender;
				case AmendmentNoticeDetailFieldTypeEnum.DSPAdmeAreaDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPAdmeAreaDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPAdmeAreaLowerIncomeDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPAdmeAreaLowerIncomeDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPAiTotalValueContractAward:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPAiTotalValueContractAward;
				case AmendmentNoticeDetailFieldTypeEnum.DSPAppealBody:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPAppealBody;
				case AmendmentNoticeDetailFieldTypeEnum.DSPBenchmarkInCall:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPBenchmarkInCall;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfAwardCriteriaType:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfAwardCriteriaType;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfAwardCriterionType:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfAwardCriterionType;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfContractRenewal:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractRenewal;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfContractSubcontracted:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractSubcontracted;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfContractSubcontractedPct:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfContractSubcontractedPct;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfCorrespondingCpv:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfCorrespondingCpv;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfFixedTotalPriceDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfFixedTotalPriceDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfFixedTotalPriceName:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfFixedTotalPriceName;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfFreePriceDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfFreePriceDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfFreePriceName:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfFreePriceName;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfLowestPricePercentOtherEvalDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfLowestPricePercentOtherEvalDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfLowestPricePercentOtherEvalName:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfLowestPricePercentOtherEvalName;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfMaximumCandidates:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfMaximumCandidates;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfMaximumLotsQP:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfMaximumLotsQP;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfMeetingDates:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfMeetingDates;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfMinimumCandidates:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfMinimumCandidates;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfMinimumRequirements:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfMinimumRequirements;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfPaymentAllocationDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfPaymentAllocationDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfPaymentAllocationName:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfPaymentAllocationName;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationEndCode:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationEndCode;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationEndSpecific:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationEndSpecific;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationStartCode:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationStartCode;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfRealizationStartSpecific:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfRealizationStartSpecific;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfRequirementsMeetingAttendance:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfRequirementsMeetingAttendance;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfRewardValueDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfRewardValueDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfScoringEvaluationModelClosureDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfScoringEvaluationModelClosureDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfSpecificWeightValue:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfSpecificWeightValue;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfValueHigh:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueHigh;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfValueLow:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueLow;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfValueMeasure:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfValueMeasure;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfVariableTotalPriceDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariableTotalPriceDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfVariableTotalPriceName:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariableTotalPriceName;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfVariantConstraint:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariantConstraint;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfVariantRequirements:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfVariantRequirements;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCfWeight:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCfWeight;
				case AmendmentNoticeDetailFieldTypeEnum.DSPContractLots:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPContractLots;
				case AmendmentNoticeDetailFieldTypeEnum.DSPContractLotsCpvadditional:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPContractLotsCpvadditional;
				case AmendmentNoticeDetailFieldTypeEnum.DSPContractLotsDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPContractLotsDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCritEconomicMinimumRequirements:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCritEconomicMinimumRequirements;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCritEligibiltySpecificInfo:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCritEligibiltySpecificInfo;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCritFinancialMinimumLevel:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCritFinancialMinimumLevel;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCritFinancialSpecificInfo:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCritFinancialSpecificInfo;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCritTechnicalMinimumRequirements:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCritTechnicalMinimumRequirements;
				case AmendmentNoticeDetailFieldTypeEnum.DSPCritTechnicalSpecificInfo:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPCritTechnicalSpecificInfo;
				case AmendmentNoticeDetailFieldTypeEnum.DSPDocumentsGuaranteesPayment:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPDocumentsGuaranteesPayment;
				case AmendmentNoticeDetailFieldTypeEnum.DSPEUProgrammeFunded:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPEUProgrammeFunded;
				case AmendmentNoticeDetailFieldTypeEnum.DSPEvaluationCriterions:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPEvaluationCriterions;
				case AmendmentNoticeDetailFieldTypeEnum.DSPExcludedExperienceDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPExcludedExperienceDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPFeesSchedTitle:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPFeesSchedTitle;
				case AmendmentNoticeDetailFieldTypeEnum.DSPFsHeadTitle:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPFsHeadTitle;
				case AmendmentNoticeDetailFieldTypeEnum.DSPFundingProgram:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPFundingProgram;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityAoreCode:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityAoreCode;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityName:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityName;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImpAuthorityNationalId:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImpAuthorityNationalId;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingEuCode:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingEuCode;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingEuTitle:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingEuTitle;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingNatCode:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingNatCode;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingNatTitle:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingNatTitle;
				case AmendmentNoticeDetailFieldTypeEnum.DSPImplFundingProject:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPImplFundingProject;
				case AmendmentNoticeDetailFieldTypeEnum.DSPOCFreePriceName:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPOCFreePriceName;
				case AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseFile:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseFile;
				case AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseFolder:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseFolder;
				case AmendmentNoticeDetailFieldTypeEnum.DSPOrigProcCaseParentFolder:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPOrigProcCaseParentFolder;
				case AmendmentNoticeDetailFieldTypeEnum.DSPPublicationDate:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPPublicationDate;
				case AmendmentNoticeDetailFieldTypeEnum.DSPRequiredOnlinePaymentSystem:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPRequiredOnlinePaymentSystem;
				case AmendmentNoticeDetailFieldTypeEnum.DSPRulesPaymentType:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPRulesPaymentType;
				case AmendmentNoticeDetailFieldTypeEnum.DSPStepsDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPStepsDescription;
				case AmendmentNoticeDetailFieldTypeEnum.DSPTEDCPVAdditional:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPTEDCPVAdditional;
				case AmendmentNoticeDetailFieldTypeEnum.DSPTEDElectronicPublication:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPTEDElectronicPublication;
				case AmendmentNoticeDetailFieldTypeEnum.DSPTEDOrganisation:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPTEDOrganisation;
				case AmendmentNoticeDetailFieldTypeEnum.DSPTemplateCode:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPTemplateCode;
				case AmendmentNoticeDetailFieldTypeEnum.DSPTemplatesFile:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPTemplatesFile;
				case AmendmentNoticeDetailFieldTypeEnum.DSPTemplatesFileType:
					return AmendmentNoticeDetailFieldTypeDataContract.DSPTemplatesFileType;
				case AmendmentNoticeDetailFieldTypeEnum.Date_Revision:
					return AmendmentNoticeDetailFieldTypeDataContract.Date_Revision;
				// This mixed-case Description is separate from the all-capital DESCRIPTION mapped
				// earlier, and returns the contract member with this exact casing.
				case AmendmentNoticeDetailFieldTypeEnum.Description:
					return AmendmentNoticeDetailFieldTypeDataContract.Description;
				case AmendmentNoticeDetailFieldTypeEnum.Description_Purcharses:
					return AmendmentNoticeDetailFieldTypeDataContract.Description_Purcharses;
				case AmendmentNoticeDetailFieldTypeEnum.Direct_Award_Justification_Code:
					return AmendmentNoticeDetailFieldTypeDataContract.Direct_Award_Justification_Code;
				case AmendmentNoticeDetailFieldTypeEnum.Discontinued:
					return AmendmentNoticeDetailFieldTypeDataContract.Discontinued;
				case AmendmentNoticeDetailFieldTypeEnum.Discontinued_Motive:
					return AmendmentNoticeDetailFieldTypeDataContract.Discontinued_Motive;
				case AmendmentNoticeDetailFieldTypeEnum.Document_Url:
					return AmendmentNoticeDetailFieldTypeDataContract.Document_Url;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentationCurrency:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentationCurrency;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentationPrice:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentationPrice;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentationRetrievalPaymentRequired:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentationRetrievalPaymentRequired;
				case AmendmentNoticeDetailFieldTypeEnum.DocumentationType:
					return AmendmentNoticeDetailFieldTypeDataContract.DocumentationType;
				case AmendmentNoticeDetailFieldTypeEnum.Does_Execution_Require_Workplace:
					return AmendmentNoticeDetailFieldTypeDataContract.Does_Execution_Require_Workplace;
				case AmendmentNoticeDetailFieldTypeEnum.DonorProject:
					return AmendmentNoticeDetailFieldTypeDataContract.DonorProject;
				// Duration_Type, with an underscore, is a different identifier from DurationType
				// mapped earlier. Both need their own cases.
				case AmendmentNoticeDetailFieldTypeEnum.Duration_Type:
					return AmendmentNoticeDetailFieldTypeDataContract.Duration_Type;
				case AmendmentNoticeDetailFieldTypeEnum.EPO_Access:
					return AmendmentNoticeDetailFieldTypeDataContract.EPO_Access;
				// The EUF17… members are handled like the others. The digits are part of the names
				// and are not interpreted.
				case AmendmentNoticeDetailFieldTypeEnum.EUF17ByFlag:
					return AmendmentNoticeDetailFieldTypeDataContract.EUF17ByFlag;
				case AmendmentNoticeDetailFieldTypeEnum.EUF17NotificationType:
					return AmendmentNoticeDetailFieldTypeDataContract.EUF17NotificationType;
				case AmendmentNoticeDetailFieldTypeEnum.EUF17ReasonForRestrictingDate:
					return AmendmentNoticeDetailFieldTypeDataContract.EUF17ReasonForRestrictingDate;
				case AmendmentNoticeDetailFieldTypeEnum.EUF17ReasonWithoutPeriod:
					return AmendmentNoticeDetailFieldTypeDataContract.EUF17ReasonWithoutPeriod;
				case AmendmentNoticeDetailFieldTypeEnum.EU_Institution:
					return AmendmentNoticeDetailFieldTypeDataContract.EU_Institution;
				case AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Count:
					return AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Count;
				case AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Earlier_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Earlier_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Lot_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Lot_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Earlier_Notice_Reason:
					return AmendmentNoticeDetailFieldTypeDataContract.Earlier_Notice_Reason;
				case AmendmentNoticeDetailFieldTypeEnum.ElectronicAuction:
					return AmendmentNoticeDetailFieldTypeDataContract.ElectronicAuction;
				case AmendmentNoticeDetailFieldTypeEnum.EntityCustomType:
					return AmendmentNoticeDetailFieldTypeDataContract.EntityCustomType;
				case AmendmentNoticeDetailFieldTypeEnum.EntityCustomTypeKey:
					return AmendmentNoticeDetailFieldTypeDataContract.EntityCustomTypeKey;
				// EstimatedValue is one of several estimate-named members, along with
				// ESTIMATEDTOTAL, Estimated_Total_Value and NOT12EstimatedValue. None is computed
				// from another in this method.
				case AmendmentNoticeDetailFieldTypeEnum.EstimatedValue:
					return AmendmentNoticeDetailFieldTypeDataContract.EstimatedValue;
				case AmendmentNoticeDetailFieldTypeEnum.Estimated_Total_Currency:
					return AmendmentNoticeDetailFieldTypeDataContract.Estimated_Total_Currency;
				case AmendmentNoticeDetailFieldTypeEnum.Estimated_Total_Value:
					return AmendmentNoticeDetailFieldTypeDataContract.Estimated_Total_Value;
				case AmendmentNoticeDetailFieldTypeEnum.ExclusionGround_CustomDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.ExclusionGround_CustomDescription;
				case AmendmentNoticeDetailFieldTypeEnum.ExclusionGrounds_Type:
					return AmendmentNoticeDetailFieldTypeDataContract.ExclusionGrounds_Type;
				case AmendmentNoticeDetailFieldTypeEnum.Former_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Former_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreementMaximumParticipantsNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreementMaximumParticipantsNumber;
				case AmendmentNoticeDetailFieldTypeEnum.FrameworkAgreementMinimumParticipantsName:
					return AmendmentNoticeDetailFieldTypeDataContract.FrameworkAgreementMinimumParticipantsName;
				case AmendmentNoticeDetailFieldTypeEnum.Funding_Description:
					return AmendmentNoticeDetailFieldTypeDataContract.Funding_Description;
				case AmendmentNoticeDetailFieldTypeEnum.HasEligibilityCriteria:
					return AmendmentNoticeDetailFieldTypeDataContract.HasEligibilityCriteria;
				case AmendmentNoticeDetailFieldTypeEnum.Has_Recruitment_Done_By_Intermediary:
					return AmendmentNoticeDetailFieldTypeDataContract.Has_Recruitment_Done_By_Intermediary;
				case AmendmentNoticeDetailFieldTypeEnum.Has_Tendering_Sharing_Agreement:
					return AmendmentNoticeDetailFieldTypeDataContract.Has_Tendering_Sharing_Agreement;
				case AmendmentNoticeDetailFieldTypeEnum.Identifier_Profile_Acquirer:
					return AmendmentNoticeDetailFieldTypeDataContract.Identifier_Profile_Acquirer;
				case AmendmentNoticeDetailFieldTypeEnum.ImplementationCountry:
					return AmendmentNoticeDetailFieldTypeDataContract.ImplementationCountry;
				case AmendmentNoticeDetailFieldTypeEnum.Innovation:
					return AmendmentNoticeDetailFieldTypeDataContract.Innovation;
				case AmendmentNoticeDetailFieldTypeEnum.Installment_Activity:
					return AmendmentNoticeDetailFieldTypeDataContract.Installment_Activity;
				case AmendmentNoticeDetailFieldTypeEnum.Installment_Same_Name:
					return AmendmentNoticeDetailFieldTypeDataContract.Installment_Same_Name;
				case AmendmentNoticeDetailFieldTypeEnum.Intermediary_Needed_Documents_And_Information:
					return AmendmentNoticeDetailFieldTypeDataContract.Intermediary_Needed_Documents_And_Information;
				case AmendmentNoticeDetailFieldTypeEnum.IsNoticeDispatchedByContractingAuthority:
					return AmendmentNoticeDetailFieldTypeDataContract.IsNoticeDispatchedByContractingAuthority;
				case AmendmentNoticeDetailFieldTypeEnum.KeyLot_ODD:
					return AmendmentNoticeDetailFieldTypeDataContract.KeyLot_ODD;
				case AmendmentNoticeDetailFieldTypeEnum.Last_data_modification:
					return AmendmentNoticeDetailFieldTypeDataContract.Last_data_modification;
				case AmendmentNoticeDetailFieldTypeEnum.Legal_Form_To_Be_Taken:
					return AmendmentNoticeDetailFieldTypeDataContract.Legal_Form_To_Be_Taken;
				case AmendmentNoticeDetailFieldTypeEnum.Local_Document_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Local_Document_Page_Number:
					return AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Page_Number;
				case AmendmentNoticeDetailFieldTypeEnum.Local_Document_Ref_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Local_Document_Ref_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Location:
					return AmendmentNoticeDetailFieldTypeDataContract.Location;
				case AmendmentNoticeDetailFieldTypeEnum.LotResults_ContractId:
					return AmendmentNoticeDetailFieldTypeDataContract.LotResults_ContractId;
				case AmendmentNoticeDetailFieldTypeEnum.Lot_Identification:
					return AmendmentNoticeDetailFieldTypeDataContract.Lot_Identification;
				case AmendmentNoticeDetailFieldTypeEnum.Lot_NameMinNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.Lot_NameMinNotice;
				case AmendmentNoticeDetailFieldTypeEnum.Lot_Number:
					return AmendmentNoticeDetailFieldTypeDataContract.Lot_Number;
				case AmendmentNoticeDetailFieldTypeEnum.Lot_ProcedureDeadline:
					return AmendmentNoticeDetailFieldTypeDataContract.Lot_ProcedureDeadline;
				case AmendmentNoticeDetailFieldTypeEnum.LotsInformation:
					return AmendmentNoticeDetailFieldTypeDataContract.LotsInformation;
				case AmendmentNoticeDetailFieldTypeEnum.MA_NUTS_Review_Body:
					return AmendmentNoticeDetailFieldTypeDataContract.MA_NUTS_Review_Body;
				case AmendmentNoticeDetailFieldTypeEnum.Main_CPV:
					return AmendmentNoticeDetailFieldTypeDataContract.Main_CPV;
				case AmendmentNoticeDetailFieldTypeEnum.Main_Classification_Code_Ext:
					return AmendmentNoticeDetailFieldTypeDataContract.Main_Classification_Code_Ext;
				case AmendmentNoticeDetailFieldTypeEnum.Main_Classification_Translation_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Main_Classification_Translation_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Main_Place_of_Perfomance_Code:
					return AmendmentNoticeDetailFieldTypeDataContract.Main_Place_of_Perfomance_Code;
				case AmendmentNoticeDetailFieldTypeEnum.Max_Nr_Lots_Per_Tenderer:
					return AmendmentNoticeDetailFieldTypeDataContract.Max_Nr_Lots_Per_Tenderer;
				case AmendmentNoticeDetailFieldTypeEnum.Maximum_number_Lots:
					return AmendmentNoticeDetailFieldTypeDataContract.Maximum_number_Lots;
				case AmendmentNoticeDetailFieldTypeEnum.Maximum_number_Participants:
					return AmendmentNoticeDetailFieldTypeDataContract.Maximum_number_Participants;
				case AmendmentNoticeDetailFieldTypeEnum.MinNoticeFundingAgencyName:
					return AmendmentNoticeDetailFieldTypeDataContract.MinNoticeFundingAgencyName;
				case AmendmentNoticeDetailFieldTypeEnum.Min_Mon_Exp_Reference_Years:
					return AmendmentNoticeDetailFieldTypeDataContract.Min_Mon_Exp_Reference_Years;
				case AmendmentNoticeDetailFieldTypeEnum.Min_Mon_Exp_Reference_demonstrateParticipant:
					return AmendmentNoticeDetailFieldTypeDataContract.Min_Mon_Exp_Reference_demonstrateParticipant;
				case AmendmentNoticeDetailFieldTypeEnum.Minimum_Economic_And_Financial_Requirements:
					return AmendmentNoticeDetailFieldTypeDataContract.Minimum_Economic_And_Financial_Requirements;
				case AmendmentNoticeDetailFieldTypeEnum.Minimum_Economic_And_Financial_Requirements_Description:
					return AmendmentNoticeDetailFieldTypeDataContract.Minimum_Economic_And_Financial_Requirements_Description;
				case AmendmentNoticeDetailFieldTypeEnum.Minimum_Technical_Capacity_Requirements:
					return AmendmentNoticeDetailFieldTypeDataContract.Minimum_Technical_Capacity_Requirements;
				case AmendmentNoticeDetailFieldTypeEnum.Minimum_Technical_Capacity_Requirements_Description:
					return AmendmentNoticeDetailFieldTypeDataContract.Minimum_Technical_Capacity_Requirements_Description;
				case AmendmentNoticeDetailFieldTypeEnum.Minimum_number_Participants:
					return AmendmentNoticeDetailFieldTypeDataContract.Minimum_number_Participants;
				case AmendmentNoticeDetailFieldTypeEnum.Most_Economically_Advantageous:
					return AmendmentNoticeDetailFieldTypeDataContract.Most_Economically_Advantageous;
				// The NOT… members with numeric infixes such as NOT06 and NOT12 begin here. The
				// numbers are only part of the identifiers, so each member needs its own label.
				case AmendmentNoticeDetailFieldTypeEnum.NOT06NotPublishedReason:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT06NotPublishedReason;
				case AmendmentNoticeDetailFieldTypeEnum.NOT06RejectionReasonCode:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT06RejectionReasonCode;
				case AmendmentNoticeDetailFieldTypeEnum.NOT06TransportationRejectionReason:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT06TransportationRejectionReason;
				case AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionAdditionalLotsAward:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionAdditionalLotsAward;
				case AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionLotsAward:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionLotsAward;
				case AmendmentNoticeDetailFieldTypeEnum.NOT12DescriptionProcurement:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT12DescriptionProcurement;
				case AmendmentNoticeDetailFieldTypeEnum.NOT12DurationUnit:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT12DurationUnit;
				case AmendmentNoticeDetailFieldTypeEnum.NOT12EstimatedValue:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT12EstimatedValue;
				case AmendmentNoticeDetailFieldTypeEnum.NOT12ExpectedStartDate:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT12ExpectedStartDate;
				case AmendmentNoticeDetailFieldTypeEnum.NOT12ValueLot:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT12ValueLot;
				case AmendmentNoticeDetailFieldTypeEnum.NOT14PreviousNoticeRegistrationDates:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT14PreviousNoticeRegistrationDates;
				case AmendmentNoticeDetailFieldTypeEnum.NOT15ActReferenceNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT15ActReferenceNumber;
				case AmendmentNoticeDetailFieldTypeEnum.NOT15ActReferenceYear:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT15ActReferenceYear;
				case AmendmentNoticeDetailFieldTypeEnum.NOT15NoticeDate:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT15NoticeDate;
				case AmendmentNoticeDetailFieldTypeEnum.NOT15OtherRectificationMotive:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT15OtherRectificationMotive;
				case AmendmentNoticeDetailFieldTypeEnum.NOT15PublicationDate:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT15PublicationDate;
				case AmendmentNoticeDetailFieldTypeEnum.NOT15Reason:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT15Reason;
				case AmendmentNoticeDetailFieldTypeEnum.NOT15RectificationMotive:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT15RectificationMotive;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractAwardDate:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractAwardDate;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryAwarded:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryAwarded;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryOriginAwarded:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryOriginAwarded;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCountryOriginAwardedOther:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCountryOriginAwardedOther;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCurrencyActual:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCurrencyActual;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractCurrencyEstimated:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractCurrencyEstimated;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractMaxTotalValue:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractMaxTotalValue;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractMinTotalValue:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractMinTotalValue;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueActual:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueActual;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueEstimated:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueEstimated;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20ContractValueRange:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20ContractValueRange;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20OtherOrganisationTypeDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20OtherOrganisationTypeDescription;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20OtherOrganisationTypeName:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20OtherOrganisationTypeName;
				case AmendmentNoticeDetailFieldTypeEnum.NOT20TendersAwardedData:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT20TendersAwardedData;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ActionFrameworkRef:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ActionFrameworkRef;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22BuyerHasElectronicCatalogue:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22BuyerHasElectronicCatalogue;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22CandidateTendererCountryRID:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22CandidateTendererCountryRID;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22CandidatesCount:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22CandidatesCount;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22DataCollectionActNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22DataCollectionActNumber;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionDate:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionDate;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionNumber;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22DecisionReasonCode:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22DecisionReasonCode;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22FundingDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingDescription;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22FundingEuProgramme:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingEuProgramme;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22FundingIsEuFundsFlag:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22FundingIsEuFundsFlag;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAccelerated:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAccelerated;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedPane:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedPane;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedPaneDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedPaneDescription;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureAcceleratedReason:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureAcceleratedReason;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ProcedureElectronicOnly:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcedureElectronicOnly;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ProcurementAmount:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcurementAmount;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ProcurementAmountCurrency:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ProcurementAmountCurrency;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ReasonAcceleratedProcedure:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ReasonAcceleratedProcedure;
				case AmendmentNoticeDetailFieldTypeEnum.NOT22ValueProcurement:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT22ValueProcurement;
				case AmendmentNoticeDetailFieldTypeEnum.NOT23AcceptablePctRequested:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT23AcceptablePctRequested;
				case AmendmentNoticeDetailFieldTypeEnum.NOT23AcceptableTendersPct:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT23AcceptableTendersPct;
				case AmendmentNoticeDetailFieldTypeEnum.NOT23Organisations:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT23Organisations;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29CountryOriginReturn:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29CountryOriginReturn;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29CountryOriginReturnOther:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29CountryOriginReturnOther;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29CriteriaDecreasePercent:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29CriteriaDecreasePercent;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29CriteriaIncreasePercent:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29CriteriaIncreasePercent;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29DateEndTendering:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29DateEndTendering;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29DurationPeriod:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationPeriod;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29DurationPeriodsForeseen:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationPeriodsForeseen;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29DurationUnit:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29DurationUnit;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29EstimatedTotalValue:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29EstimatedTotalValue;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29IsDurationFinalDate:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29IsDurationFinalDate;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29IsDurationPeriod:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29IsDurationPeriod;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29TimeEndTendering:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29TimeEndTendering;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29TimeExtensionDurationReason:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29TimeExtensionDurationReason;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29ValueDecreasePercent:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29ValueDecreasePercent;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29ValuePublisher:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29ValuePublisher;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29ValueReuseExtensionsRenewals:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29ValueReuseExtensionsRenewals;
				case AmendmentNoticeDetailFieldTypeEnum.NOT29ViolatedRules:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT29ViolatedRules;
				case AmendmentNoticeDetailFieldTypeEnum.NOT32AwardedContractCount:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT32AwardedContractCount;
				case AmendmentNoticeDetailFieldTypeEnum.NOT32OrganisationsRID:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT32OrganisationsRID;
				case AmendmentNoticeDetailFieldTypeEnum.NOTChangeAssignedNoticeNumberFlag:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTChangeAssignedNoticeNumberFlag;
				case AmendmentNoticeDetailFieldTypeEnum.NOTChangeDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTChangeDescription;
				case AmendmentNoticeDetailFieldTypeEnum.NOTCompanyRID:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTCompanyRID;
				case AmendmentNoticeDetailFieldTypeEnum.NOTEmailAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTEmailAddress;
				case AmendmentNoticeDetailFieldTypeEnum.NOTOfficeRID:
					return AmendmentNoticeDetailFieldTypeDataContract.NOTOfficeRID;
				case AmendmentNoticeDetailFieldTypeEnum.NOT_Framework_Agreement_Justification:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT_Framework_Agreement_Justification;
				case AmendmentNoticeDetailFieldTypeEnum.NOT_OptionsDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT_OptionsDescription;
				case AmendmentNoticeDetailFieldTypeEnum.NOT_OptionsJustification:
					return AmendmentNoticeDetailFieldTypeDataContract.NOT_OptionsJustification;
				case AmendmentNoticeDetailFieldTypeEnum.Needed_Documents_And_Information:
					return AmendmentNoticeDetailFieldTypeDataContract.Needed_Documents_And_Information;
				case AmendmentNoticeDetailFieldTypeEnum.NoHasEligibilityCriteriaJustification:
					return AmendmentNoticeDetailFieldTypeDataContract.NoHasEligibilityCriteriaJustification;
				case AmendmentNoticeDetailFieldTypeEnum.No_Document_Ext:
					return AmendmentNoticeDetailFieldTypeDataContract.No_Document_Ext;
				case AmendmentNoticeDetailFieldTypeEnum.No_Ext:
					return AmendmentNoticeDetailFieldTypeDataContract.No_Ext;
				case AmendmentNoticeDetailFieldTypeEnum.No_Product_MinNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.No_Product_MinNotice;
				case AmendmentNoticeDetailFieldTypeEnum.NonPriceCriteriaDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.NonPriceCriteriaDescription;
				// This mixed-case None is distinct from the all-capital NONE at the top of the
				// switch. Each converts only to its own contract member.
				case AmendmentNoticeDetailFieldTypeEnum.None:
					return AmendmentNoticeDetailFieldTypeDataContract.None;
				// The OJS… members follow, mapped by exact name like the rest.
				case AmendmentNoticeDetailFieldTypeEnum.OJSAddInfoProcedure:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSAddInfoProcedure;
				case AmendmentNoticeDetailFieldTypeEnum.OJSAddInfoSupplier:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSAddInfoSupplier;
				case AmendmentNoticeDetailFieldTypeEnum.OJSAdditionalCPVSymbols:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSAdditionalCPVSymbols;
				case AmendmentNoticeDetailFieldTypeEnum.OJSAssignedNoticeNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSAssignedNoticeNumber;
				case AmendmentNoticeDetailFieldTypeEnum.OJSCVDownloadURL:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSCVDownloadURL;
				case AmendmentNoticeDetailFieldTypeEnum.OJSCVExportURL:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSCVExportURL;
				case AmendmentNoticeDetailFieldTypeEnum.OJSCVFormDownloadURL:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSCVFormDownloadURL;
				case AmendmentNoticeDetailFieldTypeEnum.OJSCVFormExportURL:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSCVFormExportURL;
				case AmendmentNoticeDetailFieldTypeEnum.OJSCaseFilenameInFTP:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSCaseFilenameInFTP;
				case AmendmentNoticeDetailFieldTypeEnum.OJSCodePrefix:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSCodePrefix;
				case AmendmentNoticeDetailFieldTypeEnum.OJSComment:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSComment;
				case AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompany:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompany;
				case AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompanyContact:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompanyContact;
				case AmendmentNoticeDetailFieldTypeEnum.OJSConsultingCompanyEmail:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSConsultingCompanyEmail;
				case AmendmentNoticeDetailFieldTypeEnum.OJSDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSDescription;
				case AmendmentNoticeDetailFieldTypeEnum.OJSEMailTranslation:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSEMailTranslation;
				case AmendmentNoticeDetailFieldTypeEnum.OJSEUCompetitionRID:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSEUCompetitionRID;
				case AmendmentNoticeDetailFieldTypeEnum.OJSEUCompetitionURL:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSEUCompetitionURL;
				case AmendmentNoticeDetailFieldTypeEnum.OJSErrorsResolution:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSErrorsResolution;
				case AmendmentNoticeDetailFieldTypeEnum.OJSFullyHostedIntegrationMethodUsed:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSFullyHostedIntegrationMethodUsed;
				case AmendmentNoticeDetailFieldTypeEnum.OJSIntegrationMethodUsed:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSIntegrationMethodUsed;
				case AmendmentNoticeDetailFieldTypeEnum.OJSMainCPVSymbol:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSMainCPVSymbol;
				case AmendmentNoticeDetailFieldTypeEnum.OJSNoticeNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSNoticeNumber;
				case AmendmentNoticeDetailFieldTypeEnum.OJSNoticeStatus:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSNoticeStatus;
				case AmendmentNoticeDetailFieldTypeEnum.OJSOriginalCompetitionRID:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSOriginalCompetitionRID;
				case AmendmentNoticeDetailFieldTypeEnum.OJSOriginalNoticeNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSOriginalNoticeNumber;
				case AmendmentNoticeDetailFieldTypeEnum.OJSOutputFormat:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSOutputFormat;
				case AmendmentNoticeDetailFieldTypeEnum.OJSPublicationCountryRID:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationCountryRID;
				case AmendmentNoticeDetailFieldTypeEnum.OJSPublicationNationalID:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationNationalID;
				case AmendmentNoticeDetailFieldTypeEnum.OJSPublicationNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSPublicationNumber;
				case AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyEmailAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyEmailAddress;
				case AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyName:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyName;
				case AmendmentNoticeDetailFieldTypeEnum.OJSRevisorCompanyNationalID:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSRevisorCompanyNationalID;
				case AmendmentNoticeDetailFieldTypeEnum.OJSSolveFTPCaseFolder:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSSolveFTPCaseFolder;
				case AmendmentNoticeDetailFieldTypeEnum.OJSSolveFTPCaseParentFolder:
					return AmendmentNoticeDetailFieldTypeDataContract.OJSSolveFTPCaseParentFolder;
				// The ORG50… and ORG… members are separate identifiers. Sharing a prefix gives
				// them no shared handling.
				case AmendmentNoticeDetailFieldTypeEnum.ORG50Description:
					return AmendmentNoticeDetailFieldTypeDataContract.ORG50Description;
				case AmendmentNoticeDetailFieldTypeEnum.ORG50EffectiveDate:
					return AmendmentNoticeDetailFieldTypeDataContract.ORG50EffectiveDate;
				case AmendmentNoticeDetailFieldTypeEnum.ORG50LegalBasis:
					return AmendmentNoticeDetailFieldTypeDataContract.ORG50LegalBasis;
				case AmendmentNoticeDetailFieldTypeEnum.ORG50LegalBasisOther:
					return AmendmentNoticeDetailFieldTypeDataContract.ORG50LegalBasisOther;
				case AmendmentNoticeDetailFieldTypeEnum.ORG50ProfileBuyerChange:
					return AmendmentNoticeDetailFieldTypeDataContract.ORG50ProfileBuyerChange;
				case AmendmentNoticeDetailFieldTypeEnum.ORG50RectificationMotive:
					return AmendmentNoticeDetailFieldTypeDataContract.ORG50RectificationMotive;
				case AmendmentNoticeDetailFieldTypeEnum.ORGChangeDataView:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGChangeDataView;
				case AmendmentNoticeDetailFieldTypeEnum.ORGCompanyId:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGCompanyId;
				case AmendmentNoticeDetailFieldTypeEnum.ORGCompanyRID:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGCompanyRID;
				case AmendmentNoticeDetailFieldTypeEnum.ORGEndpointList:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGEndpointList;
				case AmendmentNoticeDetailFieldTypeEnum.ORGOfficeId:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGOfficeId;
				case AmendmentNoticeDetailFieldTypeEnum.ORGOfficeRID:
					return AmendmentNoticeDetailFieldTypeDataContract.ORGOfficeRID;
				case AmendmentNoticeDetailFieldTypeEnum.Official_Journal_Publication_date:
					return AmendmentNoticeDetailFieldTypeDataContract.Official_Journal_Publication_date;
				case AmendmentNoticeDetailFieldTypeEnum.OnSiteVisitVacancy:
					return AmendmentNoticeDetailFieldTypeDataContract.OnSiteVisitVacancy;
				case AmendmentNoticeDetailFieldTypeEnum.Open_FrameworkAgreement:
					return AmendmentNoticeDetailFieldTypeDataContract.Open_FrameworkAgreement;
				case AmendmentNoticeDetailFieldTypeEnum.OpeningSessionAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.OpeningSessionAddress;
				case AmendmentNoticeDetailFieldTypeEnum.Opening_session_date:
					return AmendmentNoticeDetailFieldTypeDataContract.Opening_session_date;
				case AmendmentNoticeDetailFieldTypeEnum.Opening_session_time:
					return AmendmentNoticeDetailFieldTypeDataContract.Opening_session_time;
				case AmendmentNoticeDetailFieldTypeEnum.Opening_session_time_precision:
					return AmendmentNoticeDetailFieldTypeDataContract.Opening_session_time_precision;
				case AmendmentNoticeDetailFieldTypeEnum.OrganizationType:
					return AmendmentNoticeDetailFieldTypeDataContract.OrganizationType;
				case AmendmentNoticeDetailFieldTypeEnum.OtherSustainabilityProfessionalCriteria:
					return AmendmentNoticeDetailFieldTypeDataContract.OtherSustainabilityProfessionalCriteria;
				case AmendmentNoticeDetailFieldTypeEnum.Outside_date_of_the_session:
					return AmendmentNoticeDetailFieldTypeDataContract.Outside_date_of_the_session;
				case AmendmentNoticeDetailFieldTypeEnum.Outside_deadline:
					return AmendmentNoticeDetailFieldTypeDataContract.Outside_deadline;
				case AmendmentNoticeDetailFieldTypeEnum.Package:
					return AmendmentNoticeDetailFieldTypeDataContract.Package;
				case AmendmentNoticeDetailFieldTypeEnum.Page_Start_Occurrence:
					return AmendmentNoticeDetailFieldTypeDataContract.Page_Start_Occurrence;
				case AmendmentNoticeDetailFieldTypeEnum.Parent_Lot:
					return AmendmentNoticeDetailFieldTypeDataContract.Parent_Lot;
				case AmendmentNoticeDetailFieldTypeEnum.PhaseThreePresentationInformation:
					return AmendmentNoticeDetailFieldTypeDataContract.PhaseThreePresentationInformation;
				case AmendmentNoticeDetailFieldTypeEnum.PhaseThreeScoringType:
					return AmendmentNoticeDetailFieldTypeDataContract.PhaseThreeScoringType;
				case AmendmentNoticeDetailFieldTypeEnum.PhaseThreeStepsInformation:
					return AmendmentNoticeDetailFieldTypeDataContract.PhaseThreeStepsInformation;
				case AmendmentNoticeDetailFieldTypeEnum.Place_of_Performance_Geographical_Location:
					return AmendmentNoticeDetailFieldTypeDataContract.Place_of_Performance_Geographical_Location;
				case AmendmentNoticeDetailFieldTypeEnum.Place_of_Performance_Start_Date:
					return AmendmentNoticeDetailFieldTypeDataContract.Place_of_Performance_Start_Date;
				case AmendmentNoticeDetailFieldTypeEnum.PriceCab:
					return AmendmentNoticeDetailFieldTypeDataContract.PriceCab;
				case AmendmentNoticeDetailFieldTypeEnum.Price_Averaged_Budget:
					return AmendmentNoticeDetailFieldTypeDataContract.Price_Averaged_Budget;
				case AmendmentNoticeDetailFieldTypeEnum.Price_Averaged_Exchange:
					return AmendmentNoticeDetailFieldTypeDataContract.Price_Averaged_Exchange;
				case AmendmentNoticeDetailFieldTypeEnum.Price_Fixed:
					return AmendmentNoticeDetailFieldTypeDataContract.Price_Fixed;
				case AmendmentNoticeDetailFieldTypeEnum.Price_Fixed_Description:
					return AmendmentNoticeDetailFieldTypeDataContract.Price_Fixed_Description;
				case AmendmentNoticeDetailFieldTypeEnum.Price_Groundtype:
					return AmendmentNoticeDetailFieldTypeDataContract.Price_Groundtype;
				case AmendmentNoticeDetailFieldTypeEnum.Price_Quality_Ratio_Weighting:
					return AmendmentNoticeDetailFieldTypeDataContract.Price_Quality_Ratio_Weighting;
				case AmendmentNoticeDetailFieldTypeEnum.Procedure_Legal_Basis:
					return AmendmentNoticeDetailFieldTypeDataContract.Procedure_Legal_Basis;
				case AmendmentNoticeDetailFieldTypeEnum.Process_Category:
					return AmendmentNoticeDetailFieldTypeDataContract.Process_Category;
				case AmendmentNoticeDetailFieldTypeEnum.Procurement_Additional_Documents_Access:
					return AmendmentNoticeDetailFieldTypeDataContract.Procurement_Additional_Documents_Access;
				case AmendmentNoticeDetailFieldTypeEnum.Procurement_Documents_Access:
					return AmendmentNoticeDetailFieldTypeDataContract.Procurement_Documents_Access;
				case AmendmentNoticeDetailFieldTypeEnum.Projects_Programs:
					return AmendmentNoticeDetailFieldTypeDataContract.Projects_Programs;
				case AmendmentNoticeDetailFieldTypeEnum.Projects_Programs_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Projects_Programs_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Provides_For_Variants:
					return AmendmentNoticeDetailFieldTypeDataContract.Provides_For_Variants;
				case AmendmentNoticeDetailFieldTypeEnum.Reason:
					return AmendmentNoticeDetailFieldTypeDataContract.Reason;
				case AmendmentNoticeDetailFieldTypeEnum.RecommendedContractor:
					return AmendmentNoticeDetailFieldTypeDataContract.RecommendedContractor;
				case AmendmentNoticeDetailFieldTypeEnum.Ref_no:
					return AmendmentNoticeDetailFieldTypeDataContract.Ref_no;
				case AmendmentNoticeDetailFieldTypeEnum.Ref_no_ValueOrder:
					return AmendmentNoticeDetailFieldTypeDataContract.Ref_no_ValueOrder;
				case AmendmentNoticeDetailFieldTypeEnum.Regular_Procedure_Justification_Code:
					return AmendmentNoticeDetailFieldTypeDataContract.Regular_Procedure_Justification_Code;
				case AmendmentNoticeDetailFieldTypeEnum.RelatedLot:
					return AmendmentNoticeDetailFieldTypeDataContract.RelatedLot;
				case AmendmentNoticeDetailFieldTypeEnum.Relationship_with_Operator:
					return AmendmentNoticeDetailFieldTypeDataContract.Relationship_with_Operator;
				case AmendmentNoticeDetailFieldTypeEnum.RequirementType:
					return AmendmentNoticeDetailFieldTypeDataContract.RequirementType;
				case AmendmentNoticeDetailFieldTypeEnum.Researches:
					return AmendmentNoticeDetailFieldTypeDataContract.Researches;
				case AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_ProtectedWorkshops:
					return AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_ProtectedWorkshops;
				case AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_SocialInsertion:
					return AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_SocialInsertion;
				case AmendmentNoticeDetailFieldTypeEnum.Reserved_Execution_SociallyOriented:
					return AmendmentNoticeDetailFieldTypeDataContract.Reserved_Execution_SociallyOriented;
				case AmendmentNoticeDetailFieldTypeEnum.ResultNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.ResultNumber;
				case AmendmentNoticeDetailFieldTypeEnum.ReviewBodyMainActivityOther:
					return AmendmentNoticeDetailFieldTypeDataContract.ReviewBodyMainActivityOther;
				case AmendmentNoticeDetailFieldTypeEnum.Review_Address:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_Address;
				case AmendmentNoticeDetailFieldTypeEnum.Review_Body:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_Body;
				case AmendmentNoticeDetailFieldTypeEnum.Review_Body_External_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_Body_External_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Review_Body_Internal_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_Body_Internal_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.Review_ProcedureCustomRulesDescription:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_ProcedureCustomRulesDescription;
				case AmendmentNoticeDetailFieldTypeEnum.Review_ProcedureDeadline:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_ProcedureDeadline;
				case AmendmentNoticeDetailFieldTypeEnum.Review_Region:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_Region;
				case AmendmentNoticeDetailFieldTypeEnum.Review_Site:
					return AmendmentNoticeDetailFieldTypeDataContract.Review_Site;
				case AmendmentNoticeDetailFieldTypeEnum.SI_Document_Available_Instructions:
					return AmendmentNoticeDetailFieldTypeDataContract.SI_Document_Available_Instructions;
				case AmendmentNoticeDetailFieldTypeEnum.SI_IS_ExpectedEvaluationCommittee:
					return AmendmentNoticeDetailFieldTypeDataContract.SI_IS_ExpectedEvaluationCommittee;
				case AmendmentNoticeDetailFieldTypeEnum.SI_IS_Order:
					return AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Order;
				case AmendmentNoticeDetailFieldTypeEnum.SI_IS_Room:
					return AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Room;
				case AmendmentNoticeDetailFieldTypeEnum.SI_IS_Timings:
					return AmendmentNoticeDetailFieldTypeDataContract.SI_IS_Timings;
				// The STC… members pair *_Timings and *_TimePrecision names. Each member is a
				// separate case, with no logic linking the pairs.
				case AmendmentNoticeDetailFieldTypeEnum.STC_CEV_Timings:
					return AmendmentNoticeDetailFieldTypeDataContract.STC_CEV_Timings;
				case AmendmentNoticeDetailFieldTypeEnum.STC_CPB_TimePrecision:
					return AmendmentNoticeDetailFieldTypeDataContract.STC_CPB_TimePrecision;
				case AmendmentNoticeDetailFieldTypeEnum.STC_CPB_Timings:
					return AmendmentNoticeDetailFieldTypeDataContract.STC_CPB_Timings;
				case AmendmentNoticeDetailFieldTypeEnum.STC_CTS_TimePrecision:
					return AmendmentNoticeDetailFieldTypeDataContract.STC_CTS_TimePrecision;
				case AmendmentNoticeDetailFieldTypeEnum.STC_CTS_Timings:
					return AmendmentNoticeDetailFieldTypeDataContract.STC_CTS_Timings;
				case AmendmentNoticeDetailFieldTypeEnum.STC_Tender_Validy_TimePrecision:
					return AmendmentNoticeDetailFieldTypeDataContract.STC_Tender_Validy_TimePrecision;
				case AmendmentNoticeDetailFieldTypeEnum.STC_Tender_Validy_Timings:
					return AmendmentNoticeDetailFieldTypeDataContract.STC_Tender_Validy_Timings;
				case AmendmentNoticeDetailFieldTypeEnum.Sector:
					return AmendmentNoticeDetailFieldTypeDataContract.Sector;
				case AmendmentNoticeDetailFieldTypeEnum.Short_Description:
					return AmendmentNoticeDetailFieldTypeDataContract.Short_Description;
				case AmendmentNoticeDetailFieldTypeEnum.Standard_Form_Type:
					return AmendmentNoticeDetailFieldTypeDataContract.Standard_Form_Type;
				case AmendmentNoticeDetailFieldTypeEnum.Sub_Contracting_Allowed:
					return AmendmentNoticeDetailFieldTypeDataContract.Sub_Contracting_Allowed;
				case AmendmentNoticeDetailFieldTypeEnum.Suggested_activity:
					return AmendmentNoticeDetailFieldTypeDataContract.Suggested_activity;
				case AmendmentNoticeDetailFieldTypeEnum.Sustainability:
					return AmendmentNoticeDetailFieldTypeDataContract.Sustainability;
				case AmendmentNoticeDetailFieldTypeEnum.TenderingExclusionJustification:
					return AmendmentNoticeDetailFieldTypeDataContract.TenderingExclusionJustification;
				case AmendmentNoticeDetailFieldTypeEnum.Tendering_Sharing_Agreement_Details:
					return AmendmentNoticeDetailFieldTypeDataContract.Tendering_Sharing_Agreement_Details;
				case AmendmentNoticeDetailFieldTypeEnum.Title:
					return AmendmentNoticeDetailFieldTypeDataContract.Title;
				case AmendmentNoticeDetailFieldTypeEnum.TypeOfConsortiumLeaderInAgreement:
					return AmendmentNoticeDetailFieldTypeDataContract.TypeOfConsortiumLeaderInAgreement;
				case AmendmentNoticeDetailFieldTypeEnum.Variant_requirements_description:
					return AmendmentNoticeDetailFieldTypeDataContract.Variant_requirements_description;
				case AmendmentNoticeDetailFieldTypeEnum.Varies_Nature:
					return AmendmentNoticeDetailFieldTypeDataContract.Varies_Nature;
				case AmendmentNoticeDetailFieldTypeEnum.WEB_Channel_Story_Image_Fenlalio_Identifier:
					return AmendmentNoticeDetailFieldTypeDataContract.WEB_Channel_Story_Image_Fenlalio_Identifier;
				case AmendmentNoticeDetailFieldTypeEnum.WasEntityCustomTypeManuallyModified:
					return AmendmentNoticeDetailFieldTypeDataContract.WasEntityCustomTypeManuallyModified;
				case AmendmentNoticeDetailFieldTypeEnum.WasManuallyModified:
					return AmendmentNoticeDetailFieldTypeDataContract.WasManuallyModified;
				// The last members begin with a lowercase letter. Casing is kept exactly, so the
				// contract enum must declare activity_testing, parentNotice and the others with
				// the same lowercase spelling.
				case AmendmentNoticeDetailFieldTypeEnum.activity_testing:
					return AmendmentNoticeDetailFieldTypeDataContract.activity_testing;
				case AmendmentNoticeDetailFieldTypeEnum.applicationsSenderEmailAddress:
					return AmendmentNoticeDetailFieldTypeDataContract.applicationsSenderEmailAddress;
				case AmendmentNoticeDetailFieldTypeEnum.dpsMaximumParticipantsNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.dpsMaximumParticipantsNumber;
				case AmendmentNoticeDetailFieldTypeEnum.dpsMinimumParticipantsNumber:
					return AmendmentNoticeDetailFieldTypeDataContract.dpsMinimumParticipantsNumber;
				case AmendmentNoticeDetailFieldTypeEnum.parentNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.parentNotice;
				// This is the final case. Neither parent_NoMinNotice nor parentNotice is treated
				// specially, and a value matching neither, nor any earlier label, continues past
				// the closing brace to the throw.
				case AmendmentNoticeDetailFieldTypeEnum.parent_NoMinNotice:
					return AmendmentNoticeDetailFieldTypeDataContract.parent_NoMinNotice;
			}

			// Reached only when no case matched, for example when an integer that no listed member
			// uses is cast to the entity enum. The exception is built with its parameterless
			// constructor, so it carries only the framework's default message and does not include
			// the value that failed.
			throw new NotSupportedException();
		}
	}
}
