/*
 * Wraps a remote statistical-report web service behind the INehEhrSv contract. Each public
 * operation takes its form fields as strings and first checks the token set earlier. It then
 * either reads a canned XML file from the Stub folder (demo mode) or passes the fields unchanged
 * to the service, and turns the XML string it gets back into a Models.Ohsrs. XmlCryptSetting must
 * be called with the expected token before any operation, because _token starts as null and every
 * operation rejects a mismatch; RunInDemoMode can be called at any time and switches the data
 * source for later calls. Most operations share the proxy held in _client, while
 * AuthenticationTest and CreateNEHEHRSVaccount build and dispose their own client per call, and
 * failures are rethrown as the innermost of up to two wrapped exceptions.
 */
using System;

namespace AlveRa.Implementations
{
    /// <summary>
    /// Settings live in plain instance fields with no locking, so an instance shared between
    /// threads uses whatever the latest XmlCryptSetting or RunInDemoMode call stored.
    /// </summary>
    public class NehEhrSv : Contract.INehEhrSv
    {
        private string _cryptPassPhrase;
        /// <summary>
        /// Null until XmlCryptSetting runs. Each operation compares it with DEFAULT_TOKEN using the
        /// string != operator, which is ordinal and case-sensitive, so a null, empty, padded or
        /// differently cased value fails the check.
        /// </summary>
        private string _token;
        private bool _isUseCrypt;
        /// <summary>
        /// Read afresh at every call rather than captured at construction. When true, the
        /// operations read files under Stub and the service is not contacted at all.
        /// </summary>
        private bool _isDemo;

        /// <summary>
        /// The single token value the operations accept; whatever else is stored through
        /// XmlCryptSetting makes every operation throw before doing any work.
        /// </summary>
        private const string DEFAULT_TOKEN = "wecare@calravo";

        /// <summary>
        /// One proxy created with each instance and reused by every operation except
        /// AuthenticationTest and CreateNEHEHRSVaccount, which open their own client for each call.
        /// </summary>
        private readonly DohNehehrsvWebService.Online_Health_Facility_Statistical_Report_System _client =
            new DohNehehrsvWebService.Online_Health_Facility_Statistical_Report_System();

        /// <summary>
        /// Starts in live mode with no token. The object cannot run any operation until
        /// XmlCryptSetting supplies the expected token.
        /// </summary>
        public NehEhrSv()
        {
            _isDemo = false;
            _isUseCrypt = false;
        }

        /// <summary>
        /// Stores the values exactly as given and checks nothing here. A wrong token therefore does
        /// not fail this call; it surfaces as InvalidTokenException from the next operation. A
        /// later call replaces all three values at once.
        /// </summary>
        public void XmlCryptSetting(string token, string pCryptPassPhrase, bool pIsUseCrypt)
        {
            _token = token;
            _cryptPassPhrase = pCryptPassPhrase;
            _isUseCrypt = pIsUseCrypt;
        }

        /// <summary>
        /// Affects only calls that reach their demo check after this runs; the flag is not locked,
        /// so a call already in progress keeps the branch it chose.
        /// </summary>
        public void RunInDemoMode(bool value)
        {
            _isDemo = value;
        }


        /// <summary>
        /// Sends the user name and password to the service's authentication test and returns the
        /// parsed reply. In demo mode the credentials are ignored and the content of the stub file
        /// comes back instead, so a demo success says nothing about the credentials.
        /// </summary>
        public Models.Ohsrs AuthenticationTest(string pUserName, string pPassword)
        {
            // The check sits outside the try block, so InvalidTokenException reaches the caller as
            // thrown and is not run through the unwrapping in the catch below.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));

            try
            {
                string output;

                if (_isDemo)
                {
                    // A relative path, resolved against the process's current directory rather
                    // than the assembly's folder. A missing file raises FileNotFoundException,
                    // which the catch rethrows as is because it has no inner exception.
                    output = System.IO.File.ReadAllText(@"Stub\AuthenticationTest.xml");
                }
                else
                {
                    // The WCF client reads its endpoint from the host's config, so it is created
                    // here, where it is used.
                    using (var client = new DohNehehrsvService.Online_Health_Facility_Statistical_Report_SystemPortTypeClient())
                    {
                        // The client is disposed as soon as the reply string is in hand, so
                        // nothing from this connection carries over to the next call.
                        output = client.authenticationTest(pUserName, pPassword);
                    }
                }

                // The raw reply text is logged before parsing, so a reply that later fails to
                // deserialize is still on record.
                Helper.Logger.Instance.Information("AuthenticationTest", Helper.LoggerAction.RESPONSE.ToString(), output);

                // Helper.XmlConvert maps the reply onto Models.Ohsrs, the shared result type
                // returned by every operation in this class.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                return response;
            }
            catch (Exception ex)
            {
                // Throws the deepest of at most two nested levels. If A wraps B and B wraps C, C
                // is thrown; if A wraps only B, B is thrown; A alone is thrown as is. Anything
                // nested below the second level is not followed. This also covers failures from
                // the stub read and from deserialization, not just from the service.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Asks the service for a stored table by facility code, reporting year, table name and
        /// key, passing each argument through untouched.
        /// </summary>
        public Models.Ohsrs GetDataTable(string phfhudcode, string preportingyear, string ptable, string pkey)
        {
            // A token other than DEFAULT_TOKEN ends the call here, before any file or network
            // access.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));

            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo mode reads the same stub file as SubmittedReports, so both operations
                    // return identical content when _isDemo is set.
                    output = System.IO.File.ReadAllText(@"Stub\SubmittedReports.xml");
                }
                else
                {
                    // Uses the shared _client proxy instead of a per-call client, so nothing is
                    // opened or disposed around this call.
                    output = _client.getDataTable(phfhudcode, preportingyear, ptable, pkey);
                }
                 
                // The log entry carries this operation's name as its first argument, which lets
                // entries from different operations be told apart.
                Helper.Logger.Instance.Information("GetDataTable", Helper.LoggerAction.RESPONSE.ToString(), output);
                 

                // Parsing happens inside the try, so malformed reply XML is caught below and
                // unwrapped like a service failure.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 

                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Same unwrapping as in AuthenticationTest: the innermost of up to two wrapped
                // exceptions reaches the caller.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits the facility's classification fields for a reporting year. The fourteen strings
        /// reach the service in declaration order; pownershipothers comes after preportingyear in
        /// both lists, so that position must be kept if either list changes.
        /// </summary>
        public Models.Ohsrs GenInfoClassification(string phfhudcode, string pservicecapability, string pgeneral, 
            string pspecialty, string pspecialtyspecify, string ptraumacapability, string pnatureofownership, 
            string pgovernment, string pnational, string plocal, string pprivate, string preportingyear, string pownershipothers, string pkey)
        {
            // Same gate as the other operations. With no token set, the message reads "Invalid
            // token " followed by an empty value, because string.Format writes null as empty.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));

            try
            {
                string output;

                if (_isDemo)
                {
                    // Each operation has its own stub file name; that file must exist under Stub
                    // in the working directory before demo mode is used.
                    output = System.IO.File.ReadAllText(@"Stub\GenClassification.xml");
                }
                else
                {
                    // No conversion or trimming is done here, so null or empty strings reach the
                    // service exactly as supplied.
                    output = _client.genInfoClassification(phfhudcode, pservicecapability, pgeneral,
                        pspecialty, pspecialtyspecify, ptraumacapability, pnatureofownership,
                        pgovernment, pnational, plocal, pprivate, preportingyear, pownershipothers,pkey);
                }
                
                
                // Logged under the operation name, then parsed in the next step.
                Helper.Logger.Instance.Information("GenInfoClassification", Helper.LoggerAction.RESPONSE.ToString(), output);

                // Whether the reply is a success or an error, it comes back as the same
                // Models.Ohsrs type, so callers must read its contents to tell which one it is.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);



                return response;
            }
            catch (Exception ex)
            {
                 
                // Errors thrown while building or sending the request are unwrapped the same way
                // as errors thrown while parsing the reply.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits one quality-management entry for the year. The validity dates travel as plain
        /// strings, so their format is entirely whatever the caller passes.
        /// </summary>
        public Models.Ohsrs GenInfoQualityManagement(string phfhudcode, string pqualitymgmttype, 
            string pdescription, string pcertifyingbody, string pphilhealthaccreditation, string pvalidityfrom, 
                string pvalidityto, string preportingyear, string pkey)
        {
            // The token check runs on every call, not once per instance, so clearing or changing
            // the token with XmlCryptSetting takes effect immediately.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));

            try
            {
                string output;

                if (_isDemo)
                {
                    // The stub file content is returned whatever arguments were given, so demo
                    // results do not reflect the values the caller passed.
                    output = System.IO.File.ReadAllText(@"Stub\GenQualityMgmt.xml");
                }
                else
                {
                    // Nine arguments, forwarded in the order they are declared.
                    output = _client.genInfoQualityManagement(phfhudcode, pqualitymgmttype,
                        pdescription, pcertifyingbody, pphilhealthaccreditation, pvalidityfrom,
                        pvalidityto, preportingyear, pkey);
                }

                // Logs the reply before it is parsed.
                Helper.Logger.Instance.Information("GenInfoQualityManagement", Helper.LoggerAction.RESPONSE.ToString(), output);


                // Returned directly; no field of the response is checked in this method.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

               
                return response;
            }
            catch (Exception ex)
            {
                 
                // Unwraps nested exceptions as elsewhere before rethrowing.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits bed figures for the year. pabc, pimplementingbeds and pbor are passed as text
        /// without parsing, so a value such as "12.5" or "" reaches the service unchanged.
        /// </summary>
        public Models.Ohsrs GenInfoBedCapacity(string phfhudcode, string pabc, 
            string pimplementingbeds, string pbor, string preportingyear, string pkey)
        {
            // Rejects any token other than DEFAULT_TOKEN before touching the stub file or the
            // proxy.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));

            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for bed capacity.
                    output = System.IO.File.ReadAllText(@"Stub\GenBedCapacity.xml");
                }
                else
                {
                    // Six string arguments, passed straight to the shared proxy.
                    output = _client.genInfoBedCapacity(phfhudcode, pabc, pimplementingbeds, pbor, preportingyear, pkey);
                }
                
                // The unparsed reply is written to the log before deserialization.
                Helper.Logger.Instance.Information("GenInfoBedCapacity", Helper.LoggerAction.RESPONSE.ToString(), output);




                // Turns the reply text into the common result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                


                return response;
            }
            catch (Exception ex)
            {
                 
                // Nested exceptions are unwrapped to at most two levels before rethrowing.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits patient totals for the year as eleven strings, forwarded in declaration order.
        /// Nothing here checks that the totals are consistent with each other; that is left to
        /// whoever builds the arguments.
        /// </summary>
        public Models.Ohsrs HospOptSummaryOfPatients(string phfhudcode, string ptotalinpatients, string ptotalnewborn, string ptotaldischarges, 
            string ptotalpad, string ptotalibd, string ptotalinpatienttransto, string ptotalinpatienttransfrom, string ptotalpatientsremaining,
            string preportingyear, string pkey)
        {
            // Token gate; a mismatch throws before the try block is entered.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Stub file used while demo mode is on.
                    output = System.IO.File.ReadAllText(@"Stub\HospSummaryOfPatients.xml");
                }
                else
                {
                    // The argument order matches the declaration exactly, and since every value is
                    // a string, a swapped pair would still compile.
                    output = _client.hospOptSummaryOfPatients(phfhudcode, ptotalinpatients, ptotalnewborn, ptotaldischarges,
                    ptotalpad, ptotalibd, ptotalinpatienttransto, ptotalinpatienttransfrom, ptotalpatientsremaining,
                    preportingyear, pkey);
                }
                
                
                 

                // Raw reply logged under this operation's name.
                Helper.Logger.Instance.Information("HospOptSummaryOfPatients", Helper.LoggerAction.RESPONSE.ToString(), output);




                // The result type is shared with every other operation.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                


                return response;
            }
            catch (Exception ex)
            {
                 
                // Innermost of up to two wrapped exceptions is thrown.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits one row of discharge figures for a type of service. The 24 string arguments map
        /// one-to-one onto the service call, so reordering any parameter here shifts values into
        /// the wrong fields without a compile error.
        /// </summary>
        public Models.Ohsrs HospOptDischargesSpecialty(string phfhudcode, string ptypeofservice, 
            string pnopatients, string ptotallengthstay, string pnppay, string pnphservicecharity, 
            string pnphtotal, string pphpay, string pphservice, string pphtotal, string phmo, string powwa, 
            string precoveredimproved, string ptransferred, string phama, string pabsconded, string punimproved, 
            string pdeathsbelow48, string pdeathsover48, string ptotaldeaths, string ptotaldischarges, 
            string premarks, string preportingyear, string pkey)
        {
            // The same token gate as every other operation.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesSpecialty.xml");
                }
                else
                {
                    // Passed through in declaration order, from phfhudcode to pkey.
                    output = _client.hospOptDischargesSpecialty(phfhudcode, ptypeofservice,
                    pnopatients, ptotallengthstay, pnppay, pnphservicecharity,
                    pnphtotal, pphpay, pphservice, pphtotal, phmo, powwa,
                    precoveredimproved, ptransferred, phama, pabsconded, punimproved,
                    pdeathsbelow48, pdeathsover48, ptotaldeaths, ptotaldischarges,
                    premarks, preportingyear, pkey);
                }

                // The log call comes before parsing, so a reply that fails to parse is still
                // recorded.
                Helper.Logger.Instance.Information("HospOptDischargesSpecialty", Helper.LoggerAction.RESPONSE.ToString(), output);




                // Deserialized into the shared result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                


                return response;
            }
            catch (Exception ex)
            {
                 
                // Unwrapping as in the other operations.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// The same 24-argument shape as HospOptDischargesSpecialty, with
        /// pothertypeofservicespecify in place of ptypeofservice. It calls a separate service
        /// operation and reads its own stub file.
        /// </summary>
        public Models.Ohsrs HospOptDischargesSpecialtyOthers(string phfhudcode, 
            string pothertypeofservicespecify, string pnopatients, string ptotallengthstay, 
            string pnppay, string pnphservicecharity, string pnphtotal, string pphpay, 
            string pphservice, string pphtotal, string phmo, string powwa, string precoveredimproved, 
            string ptransferred, string phama, string pabsconded, string punimproved, string pdeathsbelow48, 
            string pdeathsover48, string ptotaldeaths, string ptotaldischarges, string premarks, 
            string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Has its own stub, separate from HospOptDischargesSpecialty.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesSpecialtyOthers.xml");
                }
                else
                {
                    // Forwarded to hospOptDischargesSpecialtyOthers in declaration order.
                    output  = _client.hospOptDischargesSpecialtyOthers(phfhudcode,
                    pothertypeofservicespecify, pnopatients, ptotallengthstay,
                    pnppay, pnphservicecharity, pnphtotal, pphpay,
                    pphservice, pphtotal, phmo, powwa, precoveredimproved,
                    ptransferred, phama, pabsconded, punimproved, pdeathsbelow48,
                    pdeathsover48, ptotaldeaths, ptotaldischarges, premarks,
                    preportingyear, pkey);
                }


                // The raw reply is logged before parsing.
                Helper.Logger.Instance.Information("HospOptDischargesSpecialtyOthers", Helper.LoggerAction.RESPONSE.ToString(), output);




                // Parsed into Models.Ohsrs.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                


                return response;
            }
            catch (Exception ex)
            {
                 
                // Rethrows the innermost of up to two nested exceptions.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Submits one diagnosis row: male and female counts for sixteen age bands from under 1 to
        /// 70 and over, then subtotals, grand total, ICD-10 code and category. That is 41 strings
        /// in all, with picd10desc second and picd10code near the end. Subtotals are sent as given,
        /// not computed from the bands.
        /// </summary>
        public Models.Ohsrs HospOptDischargesMorbidity(string phfhudcode, string picd10desc, 
            string pmunder1, string pfunder1, string pm1to4, string pf1to4, string pm5to9, string pf5to9, string pm10to14, 
            string pf10to14, string pm15to19, string pf15to19, string pm20to24, string pf20to24, 
            string pm25to29, string pf25to29, string pm30to34, string pf30to34, string pm35to39, 
            string pf35to39, string pm40to44, string pf40to44, string pm45to49, string pf45to49, string pm50to54, 
            string pf50to54, string pm55to59, string pf55to59, string pm60to64, string pf60to64, string pm65to69, 
            string pf65to69, string pm70over, string pf70over, string pmsubtotal, string pfsubtotal, string pgrandtotal, 
            string picd10code, string picd10category, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;
                if (_isDemo)
                {
                    // Stub used in demo mode.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesMorbidity.xml");
                }
                else
                {
                    // The 41 arguments keep their declaration order; the male and female values
                    // alternate band by band.
                    output = _client.hospOptDischargesMorbidity(phfhudcode, picd10desc,
                    pmunder1, pfunder1, pm1to4, pf1to4, pm5to9, pf5to9, pm10to14,
                    pf10to14, pm15to19, pf15to19, pm20to24, pf20to24, pm25to29, pf25to29,
                    pm30to34, pf30to34, pm35to39, pf35to39, pm40to44, pf40to44, pm45to49,
                    pf45to49, pm50to54, pf50to54, pm55to59, pf55to59, pm60to64, pf60to64,
                    pm65to69, pf65to69, pm70over, pf70over, pmsubtotal, pfsubtotal, pgrandtotal,
                    picd10code, picd10category, preportingyear, pkey);
                }


                // Logs the reply before parsing.
                Helper.Logger.Instance.Information("HospOptDischargesMorbidity", Helper.LoggerAction.RESPONSE.ToString(), output);




                // Turns the reply into the shared result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                


                return response;
            }
            catch (Exception ex)
            {
                 
                // Same exception unwrapping.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Submits delivery totals for the year. This operation, and each one after it through
        /// SubmittedReports, parses the reply without writing a log entry.
        /// </summary>
        public Models.Ohsrs HospOptDischargesNumberDeliveries(string phfhudcode,
            string ptotalifdelivery, string ptotallbvdelivery, string ptotallbcdelivery, 
            string ptotalotherdelivery, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for deliveries.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesNumberDeliveries.xml");
                }
                else
                {
                    // Seven strings, in declaration order.
                    output = _client.hospOptDischargesNumberDeliveries(phfhudcode, ptotalifdelivery,
                    ptotallbvdelivery, ptotallbcdelivery, ptotalotherdelivery, preportingyear, pkey);
                }
                 
                 
                // Parsed directly, with no log entry first.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Innermost of up to two wrapped exceptions is thrown.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits the visit counts named by its parameters for the year, passing all twelve
        /// strings through in order.
        /// </summary>
        public Models.Ohsrs HospOptDischargesOPV(string phfhudcode, string pnewpatient, string previsit, string padult, 
            string ppediatric, string padultgeneralmedicine, string pspecialtynonsurgical, string psurgical, 
            string pantenatal, string ppostnatal, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesOPV.xml");
                }
                else
                {
                    // Forwarded unchanged to the shared proxy.
                    output = _client.hospOptDischargesOPV(phfhudcode, pnewpatient, previsit, padult,
                    ppediatric, padultgeneralmedicine, pspecialtynonsurgical, psurgical,
                    pantenatal, ppostnatal, preportingyear, pkey);
                }
                 
                // Reply parsed into the shared result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Unwraps nested exceptions before rethrowing.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Submits one consultation row: a count in pnumber against an ICD-10 code and category for
        /// the year.
        /// </summary>
        public Models.Ohsrs HospOptDischargesOPD(string phfhudcode, string popdconsultations, 
            string pnumber, string picd10code, string picd10category, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesOPD.xml");
                }
                else
                {
                    // Seven arguments, in declaration order.
                    output = _client.hospOptDischargesOPD(phfhudcode, popdconsultations,
                    pnumber, picd10code, picd10category, preportingyear, pkey);
                }
                 
                // Parsed without logging.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Same unwrapping as the other operations.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// The same seven-argument shape as HospOptDischargesOPD, with perconsultations in place of
        /// popdconsultations; it calls its own service operation and reads its own stub file.
        /// </summary>
        public Models.Ohsrs HospOptDischargesER(string phfhudcode, string perconsultations, 
            string pnumber, string picd10code, string picd10category, string preportingyear, 
            string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesER.xml");
                }
                else
                {
                    // Forwarded in declaration order.
                    output = _client.hospOptDischargesER(phfhudcode, perconsultations,
                    pnumber, picd10code, picd10category, preportingyear, pkey);
                }
                 
                // Deserialized into Models.Ohsrs.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Innermost of up to two wrapped exceptions is thrown.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Submits a count in pnumber for one test within a test group for the year.
        /// </summary>
        public Models.Ohsrs HospOptDischargesTesting(string phfhudcode, 
            string ptestinggroup, string ptesting, string pnumber, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for testing counts.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesTesting.xml");
                }
                else
                {
                    // Six strings, passed to the shared proxy.
                    output = _client.hospOptDischargesTesting(phfhudcode, ptestinggroup,
                    ptesting, pnumber, preportingyear, pkey);
                }
                 
                // Reply parsed without logging.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Nested exceptions are unwrapped as elsewhere.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Submits visit totals with adult and pediatric splits and a count for
        /// pevfromfacilitytoanother; no check is made that the splits add up to pemergencyvisits.
        /// </summary>
        public Models.Ohsrs HospOptDischargesEV(string phfhudcode, string pemergencyvisits, 
            string pemergencyvisitsadult, string pemergencyvisitspediatric, string pevfromfacilitytoanother, 
            string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospDischargesEV.xml");
                }
                else
                {
                    // Seven arguments, forwarded in declaration order.
                    output = _client.hospOptDischargesEV(phfhudcode, pemergencyvisits,
                    pemergencyvisitsadult, pemergencyvisitspediatric, pevfromfacilitytoanother,
                    preportingyear, pkey);
                }
                 
                // Parsed into the shared result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Rethrows the innermost wrapped exception.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits death totals together with pgrossdeathrate, pnetdeathrate and the pndrnumerator
        /// and pndrdenominator values. The rates are sent exactly as the caller computed them; no
        /// division or rounding is done here.
        /// </summary>
        public Models.Ohsrs HospitalOperationsDeaths(string phfhudcode, 
            string ptotaldeaths, string ptotaldeaths48down, string ptotaldeaths48up, string ptotalerdeaths, 
            string ptotaldoa, string ptotalstillbirths, string ptotalneonataldeaths, string ptotalmaternaldeaths, 
            string ptotaldeathsnewborn, string ptotaldischargedeaths, string pgrossdeathrate, string pndrnumerator, 
            string pndrdenominator, string pnetdeathrate, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {

                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospitalOperationsDeaths.xml");
                }
                else
                {
                    // Seventeen strings, passed through in declaration order.
                    output = _client.hospitalOperationsDeaths(phfhudcode, ptotaldeaths,
                    ptotaldeaths48down, ptotaldeaths48up, ptotalerdeaths, ptotaldoa,
                    ptotalstillbirths, ptotalneonataldeaths, ptotalmaternaldeaths,
                    ptotaldeathsnewborn, ptotaldischargedeaths, pgrossdeathrate, pndrnumerator,
                    pndrdenominator, pnetdeathrate, preportingyear, pkey);
                }


                // Parsed without a log entry.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);
                 

                
                return response;

            }
            catch (Exception ex)
            {
                 
                // Same unwrapping as the other operations.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }

        }


        /// <summary>
        /// Uses the same 41-argument layout as HospOptDischargesMorbidity, age bands and ICD-10
        /// fields included, but sends it to a separate service operation with its own stub file.
        /// </summary>
        public Models.Ohsrs HospitalOperationsMortalityDeaths(string phfhudcode, string picd10desc, string pmunder1, 
            string pfunder1, string pm1to4, string pf1to4, string pm5to9, string pf5to9, string pm10to14, string pf10to14, 
            string pm15to19, string pf15to19, string pm20to24, string pf20to24, string pm25to29, string pf25to29, string pm30to34, 
            string pf30to34, string pm35to39, string pf35to39, string pm40to44, string pf40to44, string pm45to49, string pf45to49, 
        string pm50to54, string pf50to54, string pm55to59, string pf55to59, string pm60to64, string pf60to64, string pm65to69, string pf65to69,
        string pm70over, string pf70over, string pmsubtotal, string pfsubtotal, string pgrandtotal, string picd10code, string picd10category, 
            string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospitalOperationsMortalityDeaths.xml");
                }
                else
                {
                    // Argument order is identical to the morbidity call, so code that builds one
                    // argument list can feed either operation.
                    output = _client.hospitalOperationsMortalityDeaths(phfhudcode, picd10desc,
                    pmunder1, pfunder1, pm1to4, pf1to4, pm5to9, pf5to9, pm10to14, pf10to14,
                    pm15to19, pf15to19, pm20to24, pf20to24, pm25to29, pf25to29, pm30to34,
                    pf30to34, pm35to39, pf35to39, pm40to44, pf40to44, pm45to49, pf45to49,
                    pm50to54, pf50to54, pm55to59, pf55to59, pm60to64, pf60to64, pm65to69, pf65to69,
                    pm70over, pf70over, pmsubtotal, pfsubtotal, pgrandtotal, picd10code, picd10category,
                    preportingyear, pkey);
                }
                    
                // Deserialized into the shared result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);
                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Innermost of up to two nested exceptions is thrown.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Each infection type travels as a group of three values: a count, an exposure total and a
        /// result, for example ppatientnumvap, ptotalventilatordays and presultvap. The results are
        /// sent as supplied, not worked out here from the other two.
        /// </summary>
        public Models.Ohsrs HospitalOperationsHAI(string phfhudcode, string pnumhai, string pnumdischarges, string pinfectionrate, string ppatientnumvap, string ptotalventilatordays, string presultvap, string ppatientnumbsi, string ptotalnumcentralline, string presultbsi, string ppatientnumuti, string ptotalcatheterdays, string presultuti, string pnumssi, string ptotalproceduresdone, string presultssi, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospitalOperationsHAI.xml");
                }
                else
                {
                    // Eighteen arguments, in declaration order.
                    output = _client.hospitalOperationsHAI(phfhudcode, pnumhai,
                    pnumdischarges, pinfectionrate, ppatientnumvap, ptotalventilatordays,
                    presultvap, ppatientnumbsi, ptotalnumcentralline, presultbsi,
                    ppatientnumuti, ptotalcatheterdays, presultuti, pnumssi,
                    ptotalproceduresdone, presultssi, preportingyear, pkey);
                }
                     
                // Parsed without logging.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Same exception unwrapping.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Submits a count in pnumber for one operation code and description.
        /// HospitalOperationsMinorOpt has the same six-argument shape but calls a different service
        /// operation.
        /// </summary>
        public Models.Ohsrs HospitalOperationsMajorOpt(string phfhudcode, string poperationcode,
            string psurgicaloperation, string pnumber, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospitalOperationsMajorOpt.xml");
                }
                else
                {
                    // Forwarded unchanged.
                    output = _client.hospitalOperationsMajorOpt(phfhudcode, poperationcode,
                     psurgicaloperation, pnumber, preportingyear, pkey);
                }
                     
                // Parsed into Models.Ohsrs.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                 
                return response;
            }
            catch (Exception ex)
            {
                 
                // Innermost of up to two wrapped exceptions is thrown.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// The same arguments as HospitalOperationsMajorOpt, sent to hospitalOperationsMinorOpt,
        /// with its own stub file.
        /// </summary>
        public Models.Ohsrs HospitalOperationsMinorOpt(string phfhudcode, string poperationcode,
            string psurgicaloperation, string pnumber, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\HospitalOperationsMinorOpt.xml");
                }
                else
                {
                    // Six strings, in declaration order.
                    output = _client.hospitalOperationsMinorOpt(phfhudcode, poperationcode,
                    psurgicaloperation, pnumber, preportingyear, pkey);
                }
                     
                // Parsed without logging.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                 
                
                return response;
            }
            catch (Exception ex)
            {
                 
                // Nested exceptions are unwrapped before rethrowing.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }



        /// <summary>
        /// Submits headcounts for one profession designation, split by employment arrangement, for
        /// the year; eleven strings, forwarded in order.
        /// </summary>
        public Models.Ohsrs StaffingPattern(string phfhudcode, string pprofessiondesignation, 
            string pspecialtyboardcertified, string pfulltime40permanent, string pfulltime40contractual, 
            string pparttimepermanent, string pparttimecontractual, string pactiverotatingaffiliate, 
            string poutsourced, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for staffing.
                    output = System.IO.File.ReadAllText(@"Stub\StaffingPattern.xml");
                }
                else
                {
                    // Sent through the shared proxy exactly as received.
                    output =  _client.staffingPattern(phfhudcode, pprofessiondesignation,
                    pspecialtyboardcertified, pfulltime40permanent, pfulltime40contractual,
                    pparttimepermanent, pparttimecontractual, pactiverotatingaffiliate,
                    poutsourced, preportingyear, pkey);
                  
                }

                // Reply parsed into the shared result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                return response;
            }
            catch (Exception ex)
            {
                // Same unwrapping as the other operations.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }



        /// <summary>
        /// Like StaffingPattern, but with pparent added as the second argument ahead of
        /// pprofessiondesignation. It calls staffingPatternOthers and reads its own stub file.
        /// </summary>
        public Models.Ohsrs StaffingPatternOthers(string phfhudcode, string pparent, 
            string pprofessiondesignation, string pspecialtyboardcertified, string pfulltime40permanent, 
            string pfulltime40contractual, string pparttimepermanent, string pparttimecontractual,
            string pactiverotatingaffiliate, string poutsourced, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {                
                string output;

                if (_isDemo)
                {
                    // Demo reply for this operation.
                    output = System.IO.File.ReadAllText(@"Stub\StaffingPatternOthers.xml");
                }
                else
                {

                    // Twelve arguments, with pparent kept second to match the service call.
                    output = _client.staffingPatternOthers(phfhudcode, pparent,
                 pprofessiondesignation, pspecialtyboardcertified, pfulltime40permanent,
                pfulltime40contractual, pparttimepermanent, pparttimecontractual,
                pactiverotatingaffiliate, poutsourced, preportingyear, pkey);
                }

                // Parsed without logging.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                return response;
            }
            catch (Exception ex)
            {
                // Innermost of up to two wrapped exceptions is thrown.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Submits expense amounts for the year. ptotalps, ptotalmooe, ptotalco and pgrandtotal are
        /// sent as supplied; no total is recomputed or compared with its parts here.
        /// </summary>
        public Models.Ohsrs Expenses(string phfhudcode, string psalarieswages, 
            string pemployeebenefits, string pallowances, string ptotalps, 
            string ptotalamountmedicine, string ptotalamountmedicalsupplies, 
            string ptotalamountutilities, string ptotalamountnonmedicalservice, string ptotalmooe, 
            string pamountinfrastructure, string pamountequipment, string ptotalco, 
            string pgrandtotal, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for expenses.
                    output = System.IO.File.ReadAllText(@"Stub\Expenses.xml");
                }
                else
                {
                    // Sixteen strings, in declaration order.
                    output = _client.expenses(phfhudcode, psalarieswages,
                    pemployeebenefits, pallowances, ptotalps,
                    ptotalamountmedicine, ptotalamountmedicalsupplies,
                    ptotalamountutilities, ptotalamountnonmedicalservice, ptotalmooe,
                    pamountinfrastructure, pamountequipment, ptotalco,
                    pgrandtotal, preportingyear, pkey);

                }


                
                // Deserialized into Models.Ohsrs.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);
                                
                return response;
            }
            catch (Exception ex)
            {
                // Same exception unwrapping.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }



        /// <summary>
        /// Submits revenue amounts by source plus pgrandtotal for the year; the total is taken as
        /// given and not summed here.
        /// </summary>
        public Models.Ohsrs Revenues(string phfhudcode, string pamountfromdoh, 
            string pamountfromlgu, string pamountfromdonor, string pamountfromprivateorg, 
            string pamountfromphilhealth, string pamountfrompatient, string pamountfromreimbursement, 
            string pamountfromothersources, string pgrandtotal, string preportingyear, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for revenues.
                    output = System.IO.File.ReadAllText(@"Stub\Revenues.xml");
                }
                else
                {
                     // Twelve arguments, forwarded in order.
                     output = _client.revenues(phfhudcode, pamountfromdoh,
                    pamountfromlgu, pamountfromdonor, pamountfromprivateorg,
                    pamountfromphilhealth, pamountfrompatient, pamountfromreimbursement,
                    pamountfromothersources, pgrandtotal, preportingyear, pkey);
                }

                // Parsed into the shared result type.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                                
                return response;
            }
            catch (Exception ex)
            {
                // Nested exceptions are unwrapped before rethrowing.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }



        /// <summary>
        /// Records a report submission for a facility and year along with its status and reporter
        /// details.
        /// </summary>
        public Models.Ohsrs SubmittedReports(string phfhudcode, string preportingyear, 
            string preportingstatus, string preportedby, string pdesignation, string psection, 
            string pdepartment, string pdatereported, string pvalidatedby, string pdatevalidated, 
            string psubmissionmode, string pkey)
        {
            // Token gate.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));
            try
            {
                string output;

                if (_isDemo)
                {
                    // The same stub file that GetDataTable reads in demo mode.
                    output = System.IO.File.ReadAllText(@"Stub\SubmittedReports.xml");
                }
                else
                {
                    // Sends the facility code, year, status, reporter, designation, section,
                    // department and key to submittedReports.
                    output = _client.submittedReports(phfhudcode, preportingyear,
                    preportingstatus, preportedby, pdesignation, psection,
                    pdepartment, pkey);
                }
                // Parsed without logging.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                return response;
            }
            catch (Exception ex)
            {
                // Innermost of up to two wrapped exceptions is thrown.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }


        /// <summary>
        /// Registers a facility account with its name, address and location codes, contact details
        /// and head's name, taking paccessKey where the other operations take pkey. Like
        /// AuthenticationTest, it opens its own client and logs the reply; in demo mode nothing is
        /// sent and the stub file's content is returned.
        /// </summary>
        public Models.Ohsrs CreateNEHEHRSVaccount(string phfhudcode, string phfhudname, string pfhudaddress,
          string pregcode, string pprovcode, string pctymuncode, string pbgycode, string pfhudtelno1, string pfhudtelno2,
          string pfhudfaxno, string pfhudemail, string pheadlname, string pheadfname, string pheadmname, string paccessKey)
        {
            // Even account creation needs the token set first, so XmlCryptSetting must run before
            // this call too.
            if (_token != DEFAULT_TOKEN)
                throw new Helper.InvalidTokenException(string.Format("Invalid token {0}", _token));

            try
            {
                string output;

                if (_isDemo)
                {
                    // Demo reply for account creation.
                    output = System.IO.File.ReadAllText(@"Stub\CreateNEHEHRSVaccount.xml");
                }
                else
                {
                    // The WCF client reads its endpoint from the host's config, so it is created
                    // here, where it is used.
                    using (var client = new DohNehehrsvService.Online_Health_Facility_Statistical_Report_SystemPortTypeClient())
                    {
                        // Fifteen arguments, in declaration order; the client is disposed right
                        // after this call returns.
                        output = client.createNEHEHRSVaccount(phfhudcode, phfhudname, pfhudaddress,
                            pregcode, pprovcode, pctymuncode, pbgycode, pfhudtelno1, pfhudtelno2,
                            pfhudfaxno, pfhudemail, pheadlname, pheadfname, pheadmname, paccessKey);
                    }
                }

                // The raw reply is logged under the operation name before parsing.
                Helper.Logger.Instance.Information("CreateNEHEHRSVaccount", Helper.LoggerAction.RESPONSE.ToString(), output);

                // Parsed into the same result type as the other operations.
                Models.Ohsrs response = Helper.XmlConvert.DeserializeObject<Models.Ohsrs>(output);

                return response;
            }
            catch (Exception ex)
            {
                // Same unwrapping: the caller receives the deepest of up to two nested exceptions.
                throw ex.InnerException?.InnerException ?? ex.InnerException ?? ex;
            }
        }
    }
}
