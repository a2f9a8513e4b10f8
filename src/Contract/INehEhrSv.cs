/*
 * Declares the operations a client uses against the reporting service. There are two void setup
 * calls for XML encryption and demo mode, a credential check, a table lookup, and one submission
 * call per report section, each returning an Ohsrs. All values, including counts, amounts, rates
 * and dates, travel as strings, so any parsing and validation falls to whichever class implements
 * it. Apart from the two setup calls and the credential check, every call opens with phfhudcode
 * and closes with a key argument: pkey for most, and paccessKey for account creation.
 */
using AlveRa.Models;

namespace AlveRa.Contract
{
    /// <summary>
    /// From AuthenticationTest onward, the member order matches the values 0 to 25 of
    /// Utilities.DohNehehrsvMethod.
    /// </summary>
    public interface INehEhrSv
    {
        /// <summary>
        /// Along with RunInDemoMode, this is one of only two members that return nothing, so
        /// whatever it sets up can only show its effect through later calls.
        /// </summary>
        void XmlCryptSetting(string token, string pCryptPassPhrase, bool pIsUseCrypt);
        void RunInDemoMode(bool value);

        /// <summary>
        /// This is the only result-returning call that takes neither phfhudcode nor a key, and the
        /// credentials are passed as plain strings.
        /// </summary>
        Ohsrs AuthenticationTest(string pUserName, string pPassword);
        /// <summary>
        /// Unlike most submission calls, preportingyear comes second here, right after phfhudcode,
        /// with ptable between it and pkey.
        /// </summary>
        Ohsrs GetDataTable(string phfhudcode, string preportingyear, string ptable, string pkey);

        // GENERAL INFORMATION
        Ohsrs GenInfoClassification(string phfhudcode, string pservicecapability, string pgeneral, string pspecialty, string pspecialtyspecify, string ptraumacapability, string pnatureofownership, string pgovernment, string pnational, string plocal, string pprivate, string preportingyear, string pownershipothers, string pkey);
        /// <summary>
        /// The validity bounds pvalidityfrom and pvalidityto are separate strings, and nothing at
        /// this level ties one to the other.
        /// </summary>
        Ohsrs GenInfoQualityManagement(string phfhudcode, string pqualitymgmttype, string pdescription, string pcertifyingbody, string pphilhealthaccreditation, string pvalidityfrom, string pvalidityto, string preportingyear, string pkey);
        Ohsrs GenInfoBedCapacity(string phfhudcode, string pabc, string pimplementingbeds, string pbor, string preportingyear, string pkey);

        // HOSPITAL OPERATIONS
        Ohsrs HospOptSummaryOfPatients(string phfhudcode, string ptotalinpatients, string ptotalnewborn, string ptotaldischarges, string ptotalpad, string ptotalibd, string ptotalinpatienttransto, string ptotalinpatienttransfrom, string ptotalpatientsremaining, string preportingyear, string pkey);
        /// <summary>
        /// Totals such as pnphtotal, pphtotal, ptotaldeaths and ptotaldischarges are passed as
        /// their own strings beside the fields near them, so any agreement between them rests with
        /// the caller.
        /// </summary>
        Ohsrs HospOptDischargesSpecialty(string phfhudcode, string ptypeofservice, string pnopatients, string ptotallengthstay, string pnppay, string pnphservicecharity, string pnphtotal, string pphpay, string pphservice, string pphtotal, string phmo, string powwa, string precoveredimproved, string ptransferred, string phama, string pabsconded, string punimproved, string pdeathsbelow48, string pdeathsover48, string ptotaldeaths, string ptotaldischarges, string premarks, string preportingyear, string pkey);
        /// <summary>
        /// It takes the same 24 parameters as HospOptDischargesSpecialty, except that
        /// pothertypeofservicespecify takes the place of ptypeofservice.
        /// </summary>
        Ohsrs HospOptDischargesSpecialtyOthers(string phfhudcode, string pothertypeofservicespecify, string pnopatients, string ptotallengthstay, string pnppay, string pnphservicecharity, string pnphtotal, string pphpay, string pphservice, string pphtotal, string phmo, string powwa, string precoveredimproved, string ptransferred, string phama, string pabsconded, string punimproved, string pdeathsbelow48, string pdeathsover48, string ptotaldeaths, string ptotaldischarges, string premarks, string preportingyear, string pkey);
        /// <summary>
        /// Counts come in male/female pairs for 16 age bands, from under 1 through 70 and over,
        /// followed by male and female subtotals and a grand total. For example, 3 males and 2
        /// females under 1 with no other cases would be sent as pmsubtotal 3, pfsubtotal 2 and
        /// pgrandtotal 5, though nothing here computes or checks those sums.
        /// </summary>
        Ohsrs HospOptDischargesMorbidity(string phfhudcode, string picd10desc, string pmunder1, string pfunder1, string pm1to4, string pf1to4, string pm5to9, string pf5to9, string pm10to14, string pf10to14, string pm15to19, string pf15to19, string pm20to24, string pf20to24, string pm25to29, string pf25to29, string pm30to34, string pf30to34, string pm35to39, string pf35to39, string pm40to44, string pf40to44, string pm45to49, string pf45to49, string pm50to54, string pf50to54, string pm55to59, string pf55to59, string pm60to64, string pf60to64, string pm65to69, string pf65to69, string pm70over, string pf70over, string pmsubtotal, string pfsubtotal, string pgrandtotal, string picd10code, string picd10category, string preportingyear, string pkey);
        Ohsrs HospOptDischargesNumberDeliveries(string phfhudcode, string ptotalifdelivery, string ptotallbvdelivery, string ptotallbcdelivery, string ptotalotherdelivery, string preportingyear, string pkey);
        Ohsrs HospOptDischargesOPV(string phfhudcode, string pnewpatient, string previsit, string padult, string ppediatric, string padultgeneralmedicine, string pspecialtynonsurgical, string psurgical, string pantenatal, string ppostnatal, string preportingyear, string pkey);
        /// <summary>
        /// It has the same shape as HospOptDischargesER: a consultation field, pnumber, and an
        /// ICD-10 code and category.
        /// </summary>
        Ohsrs HospOptDischargesOPD(string phfhudcode, string popdconsultations, string pnumber, string picd10code, string picd10category, string preportingyear, string pkey);
        Ohsrs HospOptDischargesER(string phfhudcode, string perconsultations, string pnumber, string picd10code, string picd10category, string preportingyear, string pkey);
        Ohsrs HospOptDischargesTesting(string phfhudcode, string ptestinggroup, string ptesting, string pnumber, string preportingyear, string pkey);
        Ohsrs HospOptDischargesEV(string phfhudcode, string pemergencyvisits, string pemergencyvisitsadult, string pemergencyvisitspediatric, string pevfromfacilitytoanother, string preportingyear, string pkey);

        /// <summary>
        /// Rates such as pgrossdeathrate and pnetdeathrate are passed already computed, and the net
        /// rate's numerator and denominator are sent beside it rather than in its place.
        /// </summary>
        Ohsrs HospitalOperationsDeaths(string phfhudcode, string ptotaldeaths, string ptotaldeaths48down, string ptotaldeaths48up, string ptotalerdeaths, string ptotaldoa, string ptotalstillbirths, string ptotalneonataldeaths, string ptotalmaternaldeaths, string ptotaldeathsnewborn, string ptotaldischargedeaths, string pgrossdeathrate, string pndrnumerator, string pndrdenominator, string pnetdeathrate, string preportingyear, string pkey);
        /// <summary>
        /// It matches HospOptDischargesMorbidity parameter for parameter.
        /// </summary>
        Ohsrs HospitalOperationsMortalityDeaths(string phfhudcode, string picd10desc, string pmunder1, string pfunder1, string pm1to4, string pf1to4, string pm5to9, string pf5to9, string pm10to14, string pf10to14, string pm15to19, string pf15to19, string pm20to24, string pf20to24, string pm25to29, string pf25to29, string pm30to34, string pf30to34, string pm35to39, string pf35to39, string pm40to44, string pf40to44, string pm45to49, string pf45to49, string pm50to54, string pf50to54, string pm55to59, string pf55to59, string pm60to64, string pf60to64, string pm65to69, string pf65to69, string pm70over, string pf70over, string pmsubtotal, string pfsubtotal, string pgrandtotal, string picd10code, string picd10category, string preportingyear, string pkey);
        /// <summary>
        /// Each infection type travels as a triple of patient count, exposure total and result, for
        /// VAP, BSI, UTI and SSI in that order, after the overall pnumhai, pnumdischarges and
        /// pinfectionrate.
        /// </summary>
        Ohsrs HospitalOperationsHAI(string phfhudcode, string pnumhai, string pnumdischarges, string pinfectionrate, string ppatientnumvap, string ptotalventilatordays, string presultvap, string ppatientnumbsi, string ptotalnumcentralline, string presultbsi, string ppatientnumuti, string ptotalcatheterdays, string presultuti, string pnumssi, string ptotalproceduresdone, string presultssi, string preportingyear, string pkey);
        /// <summary>
        /// Its signature is identical to HospitalOperationsMinorOpt, so only the method chosen
        /// separates major operations from minor ones.
        /// </summary>
        Ohsrs HospitalOperationsMajorOpt(string phfhudcode, string poperationcode, string psurgicaloperation, string pnumber, string preportingyear, string pkey);
        Ohsrs HospitalOperationsMinorOpt(string phfhudcode, string poperationcode, string psurgicaloperation, string pnumber, string preportingyear, string pkey);

        // STAFFING PATTERN
        Ohsrs StaffingPattern(string phfhudcode, string pprofessiondesignation, string pspecialtyboardcertified, string pfulltime40permanent, string pfulltime40contractual, string pparttimepermanent, string pparttimecontractual, string pactiverotatingaffiliate, string poutsourced, string preportingyear, string pkey);
        /// <summary>
        /// It takes the same list as StaffingPattern, with pparent inserted right after phfhudcode.
        /// </summary>
        Ohsrs StaffingPatternOthers(string phfhudcode, string pparent, string pprofessiondesignation, string pspecialtyboardcertified, string pfulltime40permanent, string pfulltime40contractual, string pparttimepermanent, string pparttimecontractual, string pactiverotatingaffiliate, string poutsourced, string preportingyear, string pkey);

        // FINANCIAL INFORMATION
        Ohsrs Expenses(string phfhudcode, string psalarieswages, string pemployeebenefits, string pallowances, string ptotalps, string ptotalamountmedicine, string ptotalamountmedicalsupplies, string ptotalamountutilities, string ptotalamountnonmedicalservice, string ptotalmooe, string pamountinfrastructure, string pamountequipment, string ptotalco, string pgrandtotal, string preportingyear, string pkey);
        /// <summary>
        /// pgrandtotal is passed next to the per-source amounts, not derived from them here.
        /// </summary>
        Ohsrs Revenues(string phfhudcode, string pamountfromdoh, string pamountfromlgu, string pamountfromdonor, string pamountfromprivateorg, string pamountfromphilhealth, string pamountfrompatient, string pamountfromreimbursement, string pamountfromothersources, string pgrandtotal, string preportingyear, string pkey);
        /// <summary>
        /// Dates such as pdatereported and pdatevalidated are strings, so this contract fixes no
        /// format for them.
        /// </summary>
        Ohsrs SubmittedReports(string phfhudcode, string preportingyear, string preportingstatus, string preportedby, string pdesignation, string psection, string pdepartment, string pdatereported, string pvalidatedby, string pdatevalidated, string psubmissionmode, string pkey);
        /// <summary>
        /// This is the only call that starts with phfhudcode yet takes no preportingyear, and it
        /// ends with paccessKey instead of pkey.
        /// </summary>
        Ohsrs CreateNEHEHRSVaccount(string phfhudcode, string phfhudname, string pfhudaddress, string pregcode, string pprovcode, string pctymuncode, string pbgycode, string pfhudtelno1, string pfhudtelno2, string pfhudfaxno, string pfhudemail, string pheadlname, string pheadfname, string pheadmname, string paccessKey);
    }
}
