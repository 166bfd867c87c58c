using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	/// <summary>
	/// This adapter converts values between the business model and the service data contracts. The
	/// conversion shown here uses no instance state, so it does not depend on anything set up by
	/// the base class.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Translates one amendment notice field kind from the business enum into the data contract
		/// enum exposed by the service. The match is made by member name, never by the numeric
		/// value, so the two enums may number their members differently without affecting the
		/// result. For example, a business member stored as 7 and a contract member stored as 12
		/// still map correctly as long as both are named FRAUD. Because of this, reordering or
		/// renumbering either enum is allowed, but renaming a member on one side only breaks this
		/// method. The method is static and reads no state, so it can be called from any thread.
		/// Every defined business member returns exactly one contract member, and no two business
		/// members share a target.
		/// </summary>
		public static AmendmentNoticeDetailFieldTypeDataContract Transform(AmendmentNoticeDetailFieldTypeEnum enumValue)
		{
			// The order of the cases has no effect, because each case returns at once and the
			// labels are distinct constants. New cases can go anywhere in the list. Keeping them
			// in the same order as the enum declaration makes a missing member easier to spot by
			// eye.
			switch (enumValue)
			{
				// NONE is mapped like any other member instead of being rejected. A detail with no
				// specific field kind therefore reaches the contract as NONE and does not raise
				// the exception at the end. If NONE is the default value of the business enum, an
				// unset field also lands here.
				case AmendmentNoticeDetailFieldTypeEnum.NONE:
					return AmendmentNoticeDetailFieldTypeDataContract.NONE;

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

				case AmendmentNoticeDetailFieldTypeEnum.FRAMEWORKAGREEMENT:
					return AmendmentNoticeDetailFieldTypeDataContract.FRAMEWORKAGREEMENT;

				case AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEM:
					return AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEM;

				case AmendmentNoticeDetailFieldTypeEnum.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION:
					return AmendmentNoticeDetailFieldTypeDataContract.DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION;

				// ELECTRONICCATALOGUE and ECATALOGUE further down are two separate members, and
				// each keeps its own identity in the contract. The same holds for
				// ELECTRONICCATALOGUENOJUSTIFICATION.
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

				// ORGANISATIONTABLE is one of several organisation name kinds. The others are the
				// buyer name, the buyer legal name and its list form, the publication name and the
				// publication legal name. All of them map by exact name and none of them falls
				// back to another.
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

				// DATETIMEDISPATCH and DATETIMEDISPACH further down are separate members on both
				// sides, and each maps to its own counterpart. Do not fold one case into the
				// other. The contract keeps both names, so a value sent under one name must come
				// back under that same name.
				case AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPATCH:
					return AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPATCH;

				// TYPEOFFORM, FORMTYPE and the later TYP are three distinct members, each mapped
				// only to the contract member of the same name. Their names look close, but the
				// code treats them as unrelated.
				case AmendmentNoticeDetailFieldTypeEnum.TYPEOFFORM:
					return AmendmentNoticeDetailFieldTypeDataContract.TYPEOFFORM;

				case AmendmentNoticeDetailFieldTypeEnum.FORMTYPE:
					return AmendmentNoticeDetailFieldTypeDataContract.FORMTYPE;

				case AmendmentNoticeDetailFieldTypeEnum.OTHERNOSTANDARDFORM:
					return AmendmentNoticeDetailFieldTypeDataContract.OTHERNOSTANDARDFORM;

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

				// OBJECTDESCR maps separately from OBJECTDESCRIPTON, DESCRIPTION and SHORTDESCR
				// further down. Each name is matched exactly, so the contract has to keep every
				// one of these spellings.
				case AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCR:
					return AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCR;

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

				// The TOOLSONLINE family is spread over two places in the switch, near this case
				// and near the earlier TOOLSONLINE case. When you add or rename a member of this
				// family, check both groups so that no case is left out.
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

				// This spelling is a different member from DATETIMEDISPATCH above. Both must stay
				// in each enum for this case to compile.
				case AmendmentNoticeDetailFieldTypeEnum.DATETIMEDISPACH:
					return AmendmentNoticeDetailFieldTypeDataContract.DATETIMEDISPACH;

				// TYP stays a member of its own here. It is not treated as shorthand for
				// TYPEOFFORM or FORMTYPE.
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

				case AmendmentNoticeDetailFieldTypeEnum.ADDITIONALINFORMATION:
					return AmendmentNoticeDetailFieldTypeDataContract.ADDITIONALINFORMATION;

				// The numbered members from here on, such as APPLICABILITYTITLE1 and
				// APPLICABILITYTITLE2, and later POINTSGROUP1 to POINTSGROUP5, each map to the
				// member with the same digit. The number is part of the name and is never
				// computed, so adding a sixth group needs its own case.
				case AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE1:
					return AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE1;

				case AmendmentNoticeDetailFieldTypeEnum.APPLICABILITYTITLE2:
					return AmendmentNoticeDetailFieldTypeDataContract.APPLICABILITYTITLE2;

				// The digits inside these DIRECTIVE member names are part of the identifiers and
				// are matched as written. The code does nothing with them as values.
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

				// The 40K suffix is part of the member name only. The code performs no threshold
				// comparison here.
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

				// OBJECTDESCRIPTON is matched exactly as it is spelled in both enums. If the
				// spelling is corrected on one side only, this line stops compiling.
				case AmendmentNoticeDetailFieldTypeEnum.OBJECTDESCRIPTON:
					return AmendmentNoticeDetailFieldTypeDataContract.OBJECTDESCRIPTON;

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

				// The short names PWNO, PWJUST, PWJUSTL, DCNO, DCYES and NOTSEGREASON pass through
				// unchanged, just like the long names. PWJUST and PWJUSTL are distinct members.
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

				// POINTSGROUP1 to POINTSGROUP5 are five separate cases, one for each member. No
				// arithmetic on the group number is involved.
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
					return AmendmentNoticeDetailFieldTypeDataContract.ENVIRONMENTALLEGISLATION;
			}

			// Any value with no case above ends here. That covers a member added to
			// AmendmentNoticeDetailFieldTypeEnum without a matching case, and any integer cast to
			// the enum that is not a defined member. C# does not check that a switch covers every
			// member, so a missing case compiles cleanly and only shows up at run time as this
			// NotSupportedException. The exception carries no message, so callers cannot tell from
			// it which value was rejected. When you add a member to the business enum, add the
			// data contract member and a case here in the same change.
			throw new NotSupportedException();
		}
	}
}
