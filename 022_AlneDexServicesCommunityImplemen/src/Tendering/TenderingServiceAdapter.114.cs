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
