namespace AlveRa.DohNehehrsvWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Online_Health_Facility_Statistical_Report_SystemBinding", Namespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
    public class Online_Health_Facility_Statistical_Report_System : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback genInfoClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback genInfoQualityManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback genInfoBedCapacityOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptSummaryOfPatientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesSpecialtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesSpecialtyOthersOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesMorbidityOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesNumberDeliveriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesOPVOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesOPDOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesEROperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesTestingOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospOptDischargesEVOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospitalOperationsDeathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospitalOperationsMortalityDeathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospitalOperationsHAIOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospitalOperationsMajorOptOperationCompleted;
        
        private System.Threading.SendOrPostCallback hospitalOperationsMinorOptOperationCompleted;
        
        private System.Threading.SendOrPostCallback staffingPatternOperationCompleted;
        
        private System.Threading.SendOrPostCallback staffingPatternOthersOperationCompleted;
        
        private System.Threading.SendOrPostCallback expensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback revenuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback submittedReportsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Online_Health_Facility_Statistical_Report_System() {
            this.Url = global::AlveRa.Properties.Settings.Default.AlveRa_DohNehehrsvWebService_Online_Health_Facility_Statistical_Report_System;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event getDataTableCompletedEventHandler getDataTableCompleted;
        
        public event genInfoClassificationCompletedEventHandler genInfoClassificationCompleted;
        
        public event genInfoQualityManagementCompletedEventHandler genInfoQualityManagementCompleted;
        
        public event genInfoBedCapacityCompletedEventHandler genInfoBedCapacityCompleted;
        
        public event hospOptSummaryOfPatientsCompletedEventHandler hospOptSummaryOfPatientsCompleted;
        
        public event hospOptDischargesSpecialtyCompletedEventHandler hospOptDischargesSpecialtyCompleted;
        
        public event hospOptDischargesSpecialtyOthersCompletedEventHandler hospOptDischargesSpecialtyOthersCompleted;
        
        public event hospOptDischargesMorbidityCompletedEventHandler hospOptDischargesMorbidityCompleted;
        
        public event hospOptDischargesNumberDeliveriesCompletedEventHandler hospOptDischargesNumberDeliveriesCompleted;
        
        public event hospOptDischargesOPVCompletedEventHandler hospOptDischargesOPVCompleted;
        
        public event hospOptDischargesOPDCompletedEventHandler hospOptDischargesOPDCompleted;
        
        public event hospOptDischargesERCompletedEventHandler hospOptDischargesERCompleted;
        
        public event hospOptDischargesTestingCompletedEventHandler hospOptDischargesTestingCompleted;
        
        public event hospOptDischargesEVCompletedEventHandler hospOptDischargesEVCompleted;
        
        public event hospitalOperationsDeathsCompletedEventHandler hospitalOperationsDeathsCompleted;
        
        public event hospitalOperationsMortalityDeathsCompletedEventHandler hospitalOperationsMortalityDeathsCompleted;
        
        public event hospitalOperationsHAICompletedEventHandler hospitalOperationsHAICompleted;
        
        public event hospitalOperationsMajorOptCompletedEventHandler hospitalOperationsMajorOptCompleted;
        
        public event hospitalOperationsMinorOptCompletedEventHandler hospitalOperationsMinorOptCompleted;
        
        public event staffingPatternCompletedEventHandler staffingPatternCompleted;
        
        public event staffingPatternOthersCompletedEventHandler staffingPatternOthersCompleted;
        
        public event expensesCompletedEventHandler expensesCompleted;
        
        public event revenuesCompletedEventHandler revenuesCompleted;
        
        public event submittedReportsCompletedEventHandler submittedReportsCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/getDataTable", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getDataTable(string hfhudcode, string reportingyear, string table, string key) {
            object[] results = this.Invoke("getDataTable", new object[] {
                        hfhudcode,
                        reportingyear,
                        table,
                        key});
            return ((string)(results[0]));
        }
        
        public void getDataTableAsync(string hfhudcode, string reportingyear, string table, string key) {
            this.getDataTableAsync(hfhudcode, reportingyear, table, key, null);
        }
        
        public void getDataTableAsync(string hfhudcode, string reportingyear, string table, string key, object userState) {
            if ((this.getDataTableOperationCompleted == null)) {
                this.getDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataTableOperationCompleted);
            }
            this.InvokeAsync("getDataTable", new object[] {
                        hfhudcode,
                        reportingyear,
                        table,
                        key}, this.getDataTableOperationCompleted, userState);
        }
        
        private void OngetDataTableOperationCompleted(object arg) {
            if ((this.getDataTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataTableCompleted(this, new getDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/genInfoClassification", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string genInfoClassification(string hfhudcode, string servicecapability, string general, string specialty, string specialtyspecify, string traumacapability, string natureofownership, string government, string national, string local, string @private, string reportingyear, string ownershipothers, string key) {
            object[] results = this.Invoke("genInfoClassification", new object[] {
                        hfhudcode,
                        servicecapability,
                        general,
                        specialty,
                        specialtyspecify,
                        traumacapability,
                        natureofownership,
                        government,
                        national,
                        local,
                        @private,
                        reportingyear,
                        ownershipothers,
                        key});
            return ((string)(results[0]));
        }
        
        public void genInfoClassificationAsync(string hfhudcode, string servicecapability, string general, string specialty, string specialtyspecify, string traumacapability, string natureofownership, string government, string national, string local, string @private, string reportingyear, string ownershipothers, string key) {
            this.genInfoClassificationAsync(hfhudcode, servicecapability, general, specialty, specialtyspecify, traumacapability, natureofownership, government, national, local, @private, reportingyear, ownershipothers, key, null);
        }
        
        public void genInfoClassificationAsync(string hfhudcode, string servicecapability, string general, string specialty, string specialtyspecify, string traumacapability, string natureofownership, string government, string national, string local, string @private, string reportingyear, string ownershipothers, string key, object userState) {
            if ((this.genInfoClassificationOperationCompleted == null)) {
                this.genInfoClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenInfoClassificationOperationCompleted);
            }
            this.InvokeAsync("genInfoClassification", new object[] {
                        hfhudcode,
                        servicecapability,
                        general,
                        specialty,
                        specialtyspecify,
                        traumacapability,
                        natureofownership,
                        government,
                        national,
                        local,
                        @private,
                        reportingyear,
                        ownershipothers,
                        key}, this.genInfoClassificationOperationCompleted, userState);
        }
        
        private void OngenInfoClassificationOperationCompleted(object arg) {
            if ((this.genInfoClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.genInfoClassificationCompleted(this, new genInfoClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/genInfoQualityManagement", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string genInfoQualityManagement(string hfhudcode, string qualitymgmttype, string description, string certifyingbody, string philhealthaccreditation, string validityfrom, string validityto, string reportingyear, string key) {
            object[] results = this.Invoke("genInfoQualityManagement", new object[] {
                        hfhudcode,
                        qualitymgmttype,
                        description,
                        certifyingbody,
                        philhealthaccreditation,
                        validityfrom,
                        validityto,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void genInfoQualityManagementAsync(string hfhudcode, string qualitymgmttype, string description, string certifyingbody, string philhealthaccreditation, string validityfrom, string validityto, string reportingyear, string key) {
            this.genInfoQualityManagementAsync(hfhudcode, qualitymgmttype, description, certifyingbody, philhealthaccreditation, validityfrom, validityto, reportingyear, key, null);
        }
        
        public void genInfoQualityManagementAsync(string hfhudcode, string qualitymgmttype, string description, string certifyingbody, string philhealthaccreditation, string validityfrom, string validityto, string reportingyear, string key, object userState) {
            if ((this.genInfoQualityManagementOperationCompleted == null)) {
                this.genInfoQualityManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenInfoQualityManagementOperationCompleted);
            }
            this.InvokeAsync("genInfoQualityManagement", new object[] {
                        hfhudcode,
                        qualitymgmttype,
                        description,
                        certifyingbody,
                        philhealthaccreditation,
                        validityfrom,
                        validityto,
                        reportingyear,
                        key}, this.genInfoQualityManagementOperationCompleted, userState);
        }
        
        private void OngenInfoQualityManagementOperationCompleted(object arg) {
            if ((this.genInfoQualityManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.genInfoQualityManagementCompleted(this, new genInfoQualityManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/genInfoBedCapacity", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string genInfoBedCapacity(string hfhudcode, string abc, string implementingbeds, string bor, string reportingyear, string key) {
            object[] results = this.Invoke("genInfoBedCapacity", new object[] {
                        hfhudcode,
                        abc,
                        implementingbeds,
                        bor,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void genInfoBedCapacityAsync(string hfhudcode, string abc, string implementingbeds, string bor, string reportingyear, string key) {
            this.genInfoBedCapacityAsync(hfhudcode, abc, implementingbeds, bor, reportingyear, key, null);
        }
        
        public void genInfoBedCapacityAsync(string hfhudcode, string abc, string implementingbeds, string bor, string reportingyear, string key, object userState) {
            if ((this.genInfoBedCapacityOperationCompleted == null)) {
                this.genInfoBedCapacityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenInfoBedCapacityOperationCompleted);
            }
            this.InvokeAsync("genInfoBedCapacity", new object[] {
                        hfhudcode,
                        abc,
                        implementingbeds,
                        bor,
                        reportingyear,
                        key}, this.genInfoBedCapacityOperationCompleted, userState);
        }
        
        private void OngenInfoBedCapacityOperationCompleted(object arg) {
            if ((this.genInfoBedCapacityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.genInfoBedCapacityCompleted(this, new genInfoBedCapacityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptSummaryOfPatients", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptSummaryOfPatients(string hfhudcode, string totalinpatients, string totalnewborn, string totaldischarges, string totalpad, string totalibd, string totalinpatienttransto, string totalinpatienttransfrom, string totalpatientsremaining, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptSummaryOfPatients", new object[] {
                        hfhudcode,
                        totalinpatients,
                        totalnewborn,
                        totaldischarges,
                        totalpad,
                        totalibd,
                        totalinpatienttransto,
                        totalinpatienttransfrom,
                        totalpatientsremaining,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptSummaryOfPatientsAsync(string hfhudcode, string totalinpatients, string totalnewborn, string totaldischarges, string totalpad, string totalibd, string totalinpatienttransto, string totalinpatienttransfrom, string totalpatientsremaining, string reportingyear, string key) {
            this.hospOptSummaryOfPatientsAsync(hfhudcode, totalinpatients, totalnewborn, totaldischarges, totalpad, totalibd, totalinpatienttransto, totalinpatienttransfrom, totalpatientsremaining, reportingyear, key, null);
        }
        
        public void hospOptSummaryOfPatientsAsync(string hfhudcode, string totalinpatients, string totalnewborn, string totaldischarges, string totalpad, string totalibd, string totalinpatienttransto, string totalinpatienttransfrom, string totalpatientsremaining, string reportingyear, string key, object userState) {
            if ((this.hospOptSummaryOfPatientsOperationCompleted == null)) {
                this.hospOptSummaryOfPatientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptSummaryOfPatientsOperationCompleted);
            }
            this.InvokeAsync("hospOptSummaryOfPatients", new object[] {
                        hfhudcode,
                        totalinpatients,
                        totalnewborn,
                        totaldischarges,
                        totalpad,
                        totalibd,
                        totalinpatienttransto,
                        totalinpatienttransfrom,
                        totalpatientsremaining,
                        reportingyear,
                        key}, this.hospOptSummaryOfPatientsOperationCompleted, userState);
        }
        
        private void OnhospOptSummaryOfPatientsOperationCompleted(object arg) {
            if ((this.hospOptSummaryOfPatientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptSummaryOfPatientsCompleted(this, new hospOptSummaryOfPatientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesSpecialty", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesSpecialty(string hfhudcode, string typeofservice, string nopatients, string totallengthstay, string nppay, string nphservicecharity, string nphtotal, string phpay, string phservice, string phtotal, string hmo, string owwa, string recoveredimproved, string transferred, string hama, string absconded, string unimproved, string deathsbelow48, string deathsover48, string totaldeaths, string totaldischarges, string remarks, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesSpecialty", new object[] {
                        hfhudcode,
                        typeofservice,
                        nopatients,
                        totallengthstay,
                        nppay,
                        nphservicecharity,
                        nphtotal,
                        phpay,
                        phservice,
                        phtotal,
                        hmo,
                        owwa,
                        recoveredimproved,
                        transferred,
                        hama,
                        absconded,
                        unimproved,
                        deathsbelow48,
                        deathsover48,
                        totaldeaths,
                        totaldischarges,
                        remarks,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesSpecialtyAsync(string hfhudcode, string typeofservice, string nopatients, string totallengthstay, string nppay, string nphservicecharity, string nphtotal, string phpay, string phservice, string phtotal, string hmo, string owwa, string recoveredimproved, string transferred, string hama, string absconded, string unimproved, string deathsbelow48, string deathsover48, string totaldeaths, string totaldischarges, string remarks, string reportingyear, string key) {
            this.hospOptDischargesSpecialtyAsync(hfhudcode, typeofservice, nopatients, totallengthstay, nppay, nphservicecharity, nphtotal, phpay, phservice, phtotal, hmo, owwa, recoveredimproved, transferred, hama, absconded, unimproved, deathsbelow48, deathsover48, totaldeaths, totaldischarges, remarks, reportingyear, key, null);
        }
        
        public void hospOptDischargesSpecialtyAsync(string hfhudcode, string typeofservice, string nopatients, string totallengthstay, string nppay, string nphservicecharity, string nphtotal, string phpay, string phservice, string phtotal, string hmo, string owwa, string recoveredimproved, string transferred, string hama, string absconded, string unimproved, string deathsbelow48, string deathsover48, string totaldeaths, string totaldischarges, string remarks, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesSpecialtyOperationCompleted == null)) {
                this.hospOptDischargesSpecialtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesSpecialtyOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesSpecialty", new object[] {
                        hfhudcode,
                        typeofservice,
                        nopatients,
                        totallengthstay,
                        nppay,
                        nphservicecharity,
                        nphtotal,
                        phpay,
                        phservice,
                        phtotal,
                        hmo,
                        owwa,
                        recoveredimproved,
                        transferred,
                        hama,
                        absconded,
                        unimproved,
                        deathsbelow48,
                        deathsover48,
                        totaldeaths,
                        totaldischarges,
                        remarks,
                        reportingyear,
                        key}, this.hospOptDischargesSpecialtyOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesSpecialtyOperationCompleted(object arg) {
            if ((this.hospOptDischargesSpecialtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesSpecialtyCompleted(this, new hospOptDischargesSpecialtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesSpecialtyOthers", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesSpecialtyOthers(string hfhudcode, string othertypeofservicespecify, string nopatients, string totallengthstay, string nppay, string nphservicecharity, string nphtotal, string phpay, string phservice, string phtotal, string hmo, string owwa, string recoveredimproved, string transferred, string hama, string absconded, string unimproved, string deathsbelow48, string deathsover48, string totaldeaths, string totaldischarges, string remarks, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesSpecialtyOthers", new object[] {
                        hfhudcode,
                        othertypeofservicespecify,
                        nopatients,
                        totallengthstay,
                        nppay,
                        nphservicecharity,
                        nphtotal,
                        phpay,
                        phservice,
                        phtotal,
                        hmo,
                        owwa,
                        recoveredimproved,
                        transferred,
                        hama,
                        absconded,
                        unimproved,
                        deathsbelow48,
                        deathsover48,
                        totaldeaths,
                        totaldischarges,
                        remarks,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesSpecialtyOthersAsync(string hfhudcode, string othertypeofservicespecify, string nopatients, string totallengthstay, string nppay, string nphservicecharity, string nphtotal, string phpay, string phservice, string phtotal, string hmo, string owwa, string recoveredimproved, string transferred, string hama, string absconded, string unimproved, string deathsbelow48, string deathsover48, string totaldeaths, string totaldischarges, string remarks, string reportingyear, string key) {
            this.hospOptDischargesSpecialtyOthersAsync(hfhudcode, othertypeofservicespecify, nopatients, totallengthstay, nppay, nphservicecharity, nphtotal, phpay, phservice, phtotal, hmo, owwa, recoveredimproved, transferred, hama, absconded, unimproved, deathsbelow48, deathsover48, totaldeaths, totaldischarges, remarks, reportingyear, key, null);
        }
        
        public void hospOptDischargesSpecialtyOthersAsync(string hfhudcode, string othertypeofservicespecify, string nopatients, string totallengthstay, string nppay, string nphservicecharity, string nphtotal, string phpay, string phservice, string phtotal, string hmo, string owwa, string recoveredimproved, string transferred, string hama, string absconded, string unimproved, string deathsbelow48, string deathsover48, string totaldeaths, string totaldischarges, string remarks, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesSpecialtyOthersOperationCompleted == null)) {
                this.hospOptDischargesSpecialtyOthersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesSpecialtyOthersOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesSpecialtyOthers", new object[] {
                        hfhudcode,
                        othertypeofservicespecify,
                        nopatients,
                        totallengthstay,
                        nppay,
                        nphservicecharity,
                        nphtotal,
                        phpay,
                        phservice,
                        phtotal,
                        hmo,
                        owwa,
                        recoveredimproved,
                        transferred,
                        hama,
                        absconded,
                        unimproved,
                        deathsbelow48,
                        deathsover48,
                        totaldeaths,
                        totaldischarges,
                        remarks,
                        reportingyear,
                        key}, this.hospOptDischargesSpecialtyOthersOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesSpecialtyOthersOperationCompleted(object arg) {
            if ((this.hospOptDischargesSpecialtyOthersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesSpecialtyOthersCompleted(this, new hospOptDischargesSpecialtyOthersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesMorbidity", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesMorbidity(string hfhudcode, string icd10desc, string munder1, string funder1, string m1to4, string f1to4, string m5to9, string f5to9, string m10to14, string f10to14, string m15to19, string f15to19, string m20to24, string f20to24, string m25to29, string f25to29, string m30to34, string f30to34, string m35to39, string f35to39, string m40to44, string f40to44, string m45to49, string f45to49, string m50to54, string f50to54, string m55to59, string f55to59, string m60to64, string f60to64, string m65to69, string f65to69, string m70over, string f70over, string msubtotal, string fsubtotal, string grandtotal, string icd10code, string icd10category, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesMorbidity", new object[] {
                        hfhudcode,
                        icd10desc,
                        munder1,
                        funder1,
                        m1to4,
                        f1to4,
                        m5to9,
                        f5to9,
                        m10to14,
                        f10to14,
                        m15to19,
                        f15to19,
                        m20to24,
                        f20to24,
                        m25to29,
                        f25to29,
                        m30to34,
                        f30to34,
                        m35to39,
                        f35to39,
                        m40to44,
                        f40to44,
                        m45to49,
                        f45to49,
                        m50to54,
                        f50to54,
                        m55to59,
                        f55to59,
                        m60to64,
                        f60to64,
                        m65to69,
                        f65to69,
                        m70over,
                        f70over,
                        msubtotal,
                        fsubtotal,
                        grandtotal,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesMorbidityAsync(string hfhudcode, string icd10desc, string munder1, string funder1, string m1to4, string f1to4, string m5to9, string f5to9, string m10to14, string f10to14, string m15to19, string f15to19, string m20to24, string f20to24, string m25to29, string f25to29, string m30to34, string f30to34, string m35to39, string f35to39, string m40to44, string f40to44, string m45to49, string f45to49, string m50to54, string f50to54, string m55to59, string f55to59, string m60to64, string f60to64, string m65to69, string f65to69, string m70over, string f70over, string msubtotal, string fsubtotal, string grandtotal, string icd10code, string icd10category, string reportingyear, string key) {
            this.hospOptDischargesMorbidityAsync(hfhudcode, icd10desc, munder1, funder1, m1to4, f1to4, m5to9, f5to9, m10to14, f10to14, m15to19, f15to19, m20to24, f20to24, m25to29, f25to29, m30to34, f30to34, m35to39, f35to39, m40to44, f40to44, m45to49, f45to49, m50to54, f50to54, m55to59, f55to59, m60to64, f60to64, m65to69, f65to69, m70over, f70over, msubtotal, fsubtotal, grandtotal, icd10code, icd10category, reportingyear, key, null);
        }
        
        public void hospOptDischargesMorbidityAsync(string hfhudcode, string icd10desc, string munder1, string funder1, string m1to4, string f1to4, string m5to9, string f5to9, string m10to14, string f10to14, string m15to19, string f15to19, string m20to24, string f20to24, string m25to29, string f25to29, string m30to34, string f30to34, string m35to39, string f35to39, string m40to44, string f40to44, string m45to49, string f45to49, string m50to54, string f50to54, string m55to59, string f55to59, string m60to64, string f60to64, string m65to69, string f65to69, string m70over, string f70over, string msubtotal, string fsubtotal, string grandtotal, string icd10code, string icd10category, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesMorbidityOperationCompleted == null)) {
                this.hospOptDischargesMorbidityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesMorbidityOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesMorbidity", new object[] {
                        hfhudcode,
                        icd10desc,
                        munder1,
                        funder1,
                        m1to4,
                        f1to4,
                        m5to9,
                        f5to9,
                        m10to14,
                        f10to14,
                        m15to19,
                        f15to19,
                        m20to24,
                        f20to24,
                        m25to29,
                        f25to29,
                        m30to34,
                        f30to34,
                        m35to39,
                        f35to39,
                        m40to44,
                        f40to44,
                        m45to49,
                        f45to49,
                        m50to54,
                        f50to54,
                        m55to59,
                        f55to59,
                        m60to64,
                        f60to64,
                        m65to69,
                        f65to69,
                        m70over,
                        f70over,
                        msubtotal,
                        fsubtotal,
                        grandtotal,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key}, this.hospOptDischargesMorbidityOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesMorbidityOperationCompleted(object arg) {
            if ((this.hospOptDischargesMorbidityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesMorbidityCompleted(this, new hospOptDischargesMorbidityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesNumberDeliveries", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesNumberDeliveries(string hfhudcode, string totalifdelivery, string totallbvdelivery, string totallbcdelivery, string totalotherdelivery, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesNumberDeliveries", new object[] {
                        hfhudcode,
                        totalifdelivery,
                        totallbvdelivery,
                        totallbcdelivery,
                        totalotherdelivery,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesNumberDeliveriesAsync(string hfhudcode, string totalifdelivery, string totallbvdelivery, string totallbcdelivery, string totalotherdelivery, string reportingyear, string key) {
            this.hospOptDischargesNumberDeliveriesAsync(hfhudcode, totalifdelivery, totallbvdelivery, totallbcdelivery, totalotherdelivery, reportingyear, key, null);
        }
        
        public void hospOptDischargesNumberDeliveriesAsync(string hfhudcode, string totalifdelivery, string totallbvdelivery, string totallbcdelivery, string totalotherdelivery, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesNumberDeliveriesOperationCompleted == null)) {
                this.hospOptDischargesNumberDeliveriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesNumberDeliveriesOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesNumberDeliveries", new object[] {
                        hfhudcode,
                        totalifdelivery,
                        totallbvdelivery,
                        totallbcdelivery,
                        totalotherdelivery,
                        reportingyear,
                        key}, this.hospOptDischargesNumberDeliveriesOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesNumberDeliveriesOperationCompleted(object arg) {
            if ((this.hospOptDischargesNumberDeliveriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesNumberDeliveriesCompleted(this, new hospOptDischargesNumberDeliveriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesOPV", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesOPV(string hfhudcode, string newpatient, string revisit, string adult, string pediatric, string adultgeneralmedicine, string specialtynonsurgical, string surgical, string antenatal, string postnatal, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesOPV", new object[] {
                        hfhudcode,
                        newpatient,
                        revisit,
                        adult,
                        pediatric,
                        adultgeneralmedicine,
                        specialtynonsurgical,
                        surgical,
                        antenatal,
                        postnatal,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesOPVAsync(string hfhudcode, string newpatient, string revisit, string adult, string pediatric, string adultgeneralmedicine, string specialtynonsurgical, string surgical, string antenatal, string postnatal, string reportingyear, string key) {
            this.hospOptDischargesOPVAsync(hfhudcode, newpatient, revisit, adult, pediatric, adultgeneralmedicine, specialtynonsurgical, surgical, antenatal, postnatal, reportingyear, key, null);
        }
        
        public void hospOptDischargesOPVAsync(string hfhudcode, string newpatient, string revisit, string adult, string pediatric, string adultgeneralmedicine, string specialtynonsurgical, string surgical, string antenatal, string postnatal, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesOPVOperationCompleted == null)) {
                this.hospOptDischargesOPVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesOPVOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesOPV", new object[] {
                        hfhudcode,
                        newpatient,
                        revisit,
                        adult,
                        pediatric,
                        adultgeneralmedicine,
                        specialtynonsurgical,
                        surgical,
                        antenatal,
                        postnatal,
                        reportingyear,
                        key}, this.hospOptDischargesOPVOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesOPVOperationCompleted(object arg) {
            if ((this.hospOptDischargesOPVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesOPVCompleted(this, new hospOptDischargesOPVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesOPD", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesOPD(string hfhudcode, string opdconsultations, string number, string icd10code, string icd10category, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesOPD", new object[] {
                        hfhudcode,
                        opdconsultations,
                        number,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesOPDAsync(string hfhudcode, string opdconsultations, string number, string icd10code, string icd10category, string reportingyear, string key) {
            this.hospOptDischargesOPDAsync(hfhudcode, opdconsultations, number, icd10code, icd10category, reportingyear, key, null);
        }
        
        public void hospOptDischargesOPDAsync(string hfhudcode, string opdconsultations, string number, string icd10code, string icd10category, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesOPDOperationCompleted == null)) {
                this.hospOptDischargesOPDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesOPDOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesOPD", new object[] {
                        hfhudcode,
                        opdconsultations,
                        number,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key}, this.hospOptDischargesOPDOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesOPDOperationCompleted(object arg) {
            if ((this.hospOptDischargesOPDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesOPDCompleted(this, new hospOptDischargesOPDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesER", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesER(string hfhudcode, string erconsultations, string number, string icd10code, string icd10category, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesER", new object[] {
                        hfhudcode,
                        erconsultations,
                        number,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesERAsync(string hfhudcode, string erconsultations, string number, string icd10code, string icd10category, string reportingyear, string key) {
            this.hospOptDischargesERAsync(hfhudcode, erconsultations, number, icd10code, icd10category, reportingyear, key, null);
        }
        
        public void hospOptDischargesERAsync(string hfhudcode, string erconsultations, string number, string icd10code, string icd10category, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesEROperationCompleted == null)) {
                this.hospOptDischargesEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesEROperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesER", new object[] {
                        hfhudcode,
                        erconsultations,
                        number,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key}, this.hospOptDischargesEROperationCompleted, userState);
        }
        
        private void OnhospOptDischargesEROperationCompleted(object arg) {
            if ((this.hospOptDischargesERCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesERCompleted(this, new hospOptDischargesERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesTesting", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesTesting(string hfhudcode, string testinggroup, string testing, string number, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesTesting", new object[] {
                        hfhudcode,
                        testinggroup,
                        testing,
                        number,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesTestingAsync(string hfhudcode, string testinggroup, string testing, string number, string reportingyear, string key) {
            this.hospOptDischargesTestingAsync(hfhudcode, testinggroup, testing, number, reportingyear, key, null);
        }
        
        public void hospOptDischargesTestingAsync(string hfhudcode, string testinggroup, string testing, string number, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesTestingOperationCompleted == null)) {
                this.hospOptDischargesTestingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesTestingOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesTesting", new object[] {
                        hfhudcode,
                        testinggroup,
                        testing,
                        number,
                        reportingyear,
                        key}, this.hospOptDischargesTestingOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesTestingOperationCompleted(object arg) {
            if ((this.hospOptDischargesTestingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesTestingCompleted(this, new hospOptDischargesTestingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospOptDischargesEV", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospOptDischargesEV(string hfhudcode, string emergencyvisits, string emergencyvisitsadult, string emergencyvisitspediatric, string evfromfacilitytoanother, string reportingyear, string key) {
            object[] results = this.Invoke("hospOptDischargesEV", new object[] {
                        hfhudcode,
                        emergencyvisits,
                        emergencyvisitsadult,
                        emergencyvisitspediatric,
                        evfromfacilitytoanother,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospOptDischargesEVAsync(string hfhudcode, string emergencyvisits, string emergencyvisitsadult, string emergencyvisitspediatric, string evfromfacilitytoanother, string reportingyear, string key) {
            this.hospOptDischargesEVAsync(hfhudcode, emergencyvisits, emergencyvisitsadult, emergencyvisitspediatric, evfromfacilitytoanother, reportingyear, key, null);
        }
        
        public void hospOptDischargesEVAsync(string hfhudcode, string emergencyvisits, string emergencyvisitsadult, string emergencyvisitspediatric, string evfromfacilitytoanother, string reportingyear, string key, object userState) {
            if ((this.hospOptDischargesEVOperationCompleted == null)) {
                this.hospOptDischargesEVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospOptDischargesEVOperationCompleted);
            }
            this.InvokeAsync("hospOptDischargesEV", new object[] {
                        hfhudcode,
                        emergencyvisits,
                        emergencyvisitsadult,
                        emergencyvisitspediatric,
                        evfromfacilitytoanother,
                        reportingyear,
                        key}, this.hospOptDischargesEVOperationCompleted, userState);
        }
        
        private void OnhospOptDischargesEVOperationCompleted(object arg) {
            if ((this.hospOptDischargesEVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospOptDischargesEVCompleted(this, new hospOptDischargesEVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospitalOperationsDeaths", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospitalOperationsDeaths(string hfhudcode, string totaldeaths, string totaldeaths48down, string totaldeaths48up, string totalerdeaths, string totaldoa, string totalstillbirths, string totalneonataldeaths, string totalmaternaldeaths, string totaldeathsnewborn, string totaldischargedeaths, string grossdeathrate, string ndrnumerator, string ndrdenominator, string netdeathrate, string reportingyear, string key) {
            object[] results = this.Invoke("hospitalOperationsDeaths", new object[] {
                        hfhudcode,
                        totaldeaths,
                        totaldeaths48down,
                        totaldeaths48up,
                        totalerdeaths,
                        totaldoa,
                        totalstillbirths,
                        totalneonataldeaths,
                        totalmaternaldeaths,
                        totaldeathsnewborn,
                        totaldischargedeaths,
                        grossdeathrate,
                        ndrnumerator,
                        ndrdenominator,
                        netdeathrate,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospitalOperationsDeathsAsync(string hfhudcode, string totaldeaths, string totaldeaths48down, string totaldeaths48up, string totalerdeaths, string totaldoa, string totalstillbirths, string totalneonataldeaths, string totalmaternaldeaths, string totaldeathsnewborn, string totaldischargedeaths, string grossdeathrate, string ndrnumerator, string ndrdenominator, string netdeathrate, string reportingyear, string key) {
            this.hospitalOperationsDeathsAsync(hfhudcode, totaldeaths, totaldeaths48down, totaldeaths48up, totalerdeaths, totaldoa, totalstillbirths, totalneonataldeaths, totalmaternaldeaths, totaldeathsnewborn, totaldischargedeaths, grossdeathrate, ndrnumerator, ndrdenominator, netdeathrate, reportingyear, key, null);
        }
        
        public void hospitalOperationsDeathsAsync(string hfhudcode, string totaldeaths, string totaldeaths48down, string totaldeaths48up, string totalerdeaths, string totaldoa, string totalstillbirths, string totalneonataldeaths, string totalmaternaldeaths, string totaldeathsnewborn, string totaldischargedeaths, string grossdeathrate, string ndrnumerator, string ndrdenominator, string netdeathrate, string reportingyear, string key, object userState) {
            if ((this.hospitalOperationsDeathsOperationCompleted == null)) {
                this.hospitalOperationsDeathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospitalOperationsDeathsOperationCompleted);
            }
            this.InvokeAsync("hospitalOperationsDeaths", new object[] {
                        hfhudcode,
                        totaldeaths,
                        totaldeaths48down,
                        totaldeaths48up,
                        totalerdeaths,
                        totaldoa,
                        totalstillbirths,
                        totalneonataldeaths,
                        totalmaternaldeaths,
                        totaldeathsnewborn,
                        totaldischargedeaths,
                        grossdeathrate,
                        ndrnumerator,
                        ndrdenominator,
                        netdeathrate,
                        reportingyear,
                        key}, this.hospitalOperationsDeathsOperationCompleted, userState);
        }
        
        private void OnhospitalOperationsDeathsOperationCompleted(object arg) {
            if ((this.hospitalOperationsDeathsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospitalOperationsDeathsCompleted(this, new hospitalOperationsDeathsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospitalOperationsMortalityDeaths", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospitalOperationsMortalityDeaths(string hfhudcode, string icd10desc, string munder1, string funder1, string m1to4, string f1to4, string m5to9, string f5to9, string m10to14, string f10to14, string m15to19, string f15to19, string m20to24, string f20to24, string m25to29, string f25to29, string m30to34, string f30to34, string m35to39, string f35to39, string m40to44, string f40to44, string m45to49, string f45to49, string m50to54, string f50to54, string m55to59, string f55to59, string m60to64, string f60to64, string m65to69, string f65to69, string m70over, string f70over, string msubtotal, string fsubtotal, string grandtotal, string icd10code, string icd10category, string reportingyear, string key) {
            object[] results = this.Invoke("hospitalOperationsMortalityDeaths", new object[] {
                        hfhudcode,
                        icd10desc,
                        munder1,
                        funder1,
                        m1to4,
                        f1to4,
                        m5to9,
                        f5to9,
                        m10to14,
                        f10to14,
                        m15to19,
                        f15to19,
                        m20to24,
                        f20to24,
                        m25to29,
                        f25to29,
                        m30to34,
                        f30to34,
                        m35to39,
                        f35to39,
                        m40to44,
                        f40to44,
                        m45to49,
                        f45to49,
                        m50to54,
                        f50to54,
                        m55to59,
                        f55to59,
                        m60to64,
                        f60to64,
                        m65to69,
                        f65to69,
                        m70over,
                        f70over,
                        msubtotal,
                        fsubtotal,
                        grandtotal,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospitalOperationsMortalityDeathsAsync(string hfhudcode, string icd10desc, string munder1, string funder1, string m1to4, string f1to4, string m5to9, string f5to9, string m10to14, string f10to14, string m15to19, string f15to19, string m20to24, string f20to24, string m25to29, string f25to29, string m30to34, string f30to34, string m35to39, string f35to39, string m40to44, string f40to44, string m45to49, string f45to49, string m50to54, string f50to54, string m55to59, string f55to59, string m60to64, string f60to64, string m65to69, string f65to69, string m70over, string f70over, string msubtotal, string fsubtotal, string grandtotal, string icd10code, string icd10category, string reportingyear, string key) {
            this.hospitalOperationsMortalityDeathsAsync(hfhudcode, icd10desc, munder1, funder1, m1to4, f1to4, m5to9, f5to9, m10to14, f10to14, m15to19, f15to19, m20to24, f20to24, m25to29, f25to29, m30to34, f30to34, m35to39, f35to39, m40to44, f40to44, m45to49, f45to49, m50to54, f50to54, m55to59, f55to59, m60to64, f60to64, m65to69, f65to69, m70over, f70over, msubtotal, fsubtotal, grandtotal, icd10code, icd10category, reportingyear, key, null);
        }
        
        public void hospitalOperationsMortalityDeathsAsync(string hfhudcode, string icd10desc, string munder1, string funder1, string m1to4, string f1to4, string m5to9, string f5to9, string m10to14, string f10to14, string m15to19, string f15to19, string m20to24, string f20to24, string m25to29, string f25to29, string m30to34, string f30to34, string m35to39, string f35to39, string m40to44, string f40to44, string m45to49, string f45to49, string m50to54, string f50to54, string m55to59, string f55to59, string m60to64, string f60to64, string m65to69, string f65to69, string m70over, string f70over, string msubtotal, string fsubtotal, string grandtotal, string icd10code, string icd10category, string reportingyear, string key, object userState) {
            if ((this.hospitalOperationsMortalityDeathsOperationCompleted == null)) {
                this.hospitalOperationsMortalityDeathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospitalOperationsMortalityDeathsOperationCompleted);
            }
            this.InvokeAsync("hospitalOperationsMortalityDeaths", new object[] {
                        hfhudcode,
                        icd10desc,
                        munder1,
                        funder1,
                        m1to4,
                        f1to4,
                        m5to9,
                        f5to9,
                        m10to14,
                        f10to14,
                        m15to19,
                        f15to19,
                        m20to24,
                        f20to24,
                        m25to29,
                        f25to29,
                        m30to34,
                        f30to34,
                        m35to39,
                        f35to39,
                        m40to44,
                        f40to44,
                        m45to49,
                        f45to49,
                        m50to54,
                        f50to54,
                        m55to59,
                        f55to59,
                        m60to64,
                        f60to64,
                        m65to69,
                        f65to69,
                        m70over,
                        f70over,
                        msubtotal,
                        fsubtotal,
                        grandtotal,
                        icd10code,
                        icd10category,
                        reportingyear,
                        key}, this.hospitalOperationsMortalityDeathsOperationCompleted, userState);
        }
        
        private void OnhospitalOperationsMortalityDeathsOperationCompleted(object arg) {
            if ((this.hospitalOperationsMortalityDeathsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospitalOperationsMortalityDeathsCompleted(this, new hospitalOperationsMortalityDeathsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospitalOperationsHAI", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospitalOperationsHAI(string hfhudcode, string numhai, string numdischarges, string infectionrate, string patientnumvap, string totalventilatordays, string resultvap, string patientnumbsi, string totalnumcentralline, string resultbsi, string patientnumuti, string totalcatheterdays, string resultuti, string numssi, string totalproceduresdone, string resultssi, string reportingyear, string key) {
            object[] results = this.Invoke("hospitalOperationsHAI", new object[] {
                        hfhudcode,
                        numhai,
                        numdischarges,
                        infectionrate,
                        patientnumvap,
                        totalventilatordays,
                        resultvap,
                        patientnumbsi,
                        totalnumcentralline,
                        resultbsi,
                        patientnumuti,
                        totalcatheterdays,
                        resultuti,
                        numssi,
                        totalproceduresdone,
                        resultssi,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospitalOperationsHAIAsync(string hfhudcode, string numhai, string numdischarges, string infectionrate, string patientnumvap, string totalventilatordays, string resultvap, string patientnumbsi, string totalnumcentralline, string resultbsi, string patientnumuti, string totalcatheterdays, string resultuti, string numssi, string totalproceduresdone, string resultssi, string reportingyear, string key) {
            this.hospitalOperationsHAIAsync(hfhudcode, numhai, numdischarges, infectionrate, patientnumvap, totalventilatordays, resultvap, patientnumbsi, totalnumcentralline, resultbsi, patientnumuti, totalcatheterdays, resultuti, numssi, totalproceduresdone, resultssi, reportingyear, key, null);
        }
        
        public void hospitalOperationsHAIAsync(string hfhudcode, string numhai, string numdischarges, string infectionrate, string patientnumvap, string totalventilatordays, string resultvap, string patientnumbsi, string totalnumcentralline, string resultbsi, string patientnumuti, string totalcatheterdays, string resultuti, string numssi, string totalproceduresdone, string resultssi, string reportingyear, string key, object userState) {
            if ((this.hospitalOperationsHAIOperationCompleted == null)) {
                this.hospitalOperationsHAIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospitalOperationsHAIOperationCompleted);
            }
            this.InvokeAsync("hospitalOperationsHAI", new object[] {
                        hfhudcode,
                        numhai,
                        numdischarges,
                        infectionrate,
                        patientnumvap,
                        totalventilatordays,
                        resultvap,
                        patientnumbsi,
                        totalnumcentralline,
                        resultbsi,
                        patientnumuti,
                        totalcatheterdays,
                        resultuti,
                        numssi,
                        totalproceduresdone,
                        resultssi,
                        reportingyear,
                        key}, this.hospitalOperationsHAIOperationCompleted, userState);
        }
        
        private void OnhospitalOperationsHAIOperationCompleted(object arg) {
            if ((this.hospitalOperationsHAICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospitalOperationsHAICompleted(this, new hospitalOperationsHAICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospitalOperationsMajorOpt", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospitalOperationsMajorOpt(string hfhudcode, string operationcode, string surgicaloperation, string number, string reportingyear, string key) {
            object[] results = this.Invoke("hospitalOperationsMajorOpt", new object[] {
                        hfhudcode,
                        operationcode,
                        surgicaloperation,
                        number,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospitalOperationsMajorOptAsync(string hfhudcode, string operationcode, string surgicaloperation, string number, string reportingyear, string key) {
            this.hospitalOperationsMajorOptAsync(hfhudcode, operationcode, surgicaloperation, number, reportingyear, key, null);
        }
        
        public void hospitalOperationsMajorOptAsync(string hfhudcode, string operationcode, string surgicaloperation, string number, string reportingyear, string key, object userState) {
            if ((this.hospitalOperationsMajorOptOperationCompleted == null)) {
                this.hospitalOperationsMajorOptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospitalOperationsMajorOptOperationCompleted);
            }
            this.InvokeAsync("hospitalOperationsMajorOpt", new object[] {
                        hfhudcode,
                        operationcode,
                        surgicaloperation,
                        number,
                        reportingyear,
                        key}, this.hospitalOperationsMajorOptOperationCompleted, userState);
        }
        
        private void OnhospitalOperationsMajorOptOperationCompleted(object arg) {
            if ((this.hospitalOperationsMajorOptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospitalOperationsMajorOptCompleted(this, new hospitalOperationsMajorOptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/hospitalOperationsMinorOpt", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string hospitalOperationsMinorOpt(string hfhudcode, string operationcode, string surgicaloperation, string number, string reportingyear, string key) {
            object[] results = this.Invoke("hospitalOperationsMinorOpt", new object[] {
                        hfhudcode,
                        operationcode,
                        surgicaloperation,
                        number,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void hospitalOperationsMinorOptAsync(string hfhudcode, string operationcode, string surgicaloperation, string number, string reportingyear, string key) {
            this.hospitalOperationsMinorOptAsync(hfhudcode, operationcode, surgicaloperation, number, reportingyear, key, null);
        }
        
        public void hospitalOperationsMinorOptAsync(string hfhudcode, string operationcode, string surgicaloperation, string number, string reportingyear, string key, object userState) {
            if ((this.hospitalOperationsMinorOptOperationCompleted == null)) {
                this.hospitalOperationsMinorOptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhospitalOperationsMinorOptOperationCompleted);
            }
            this.InvokeAsync("hospitalOperationsMinorOpt", new object[] {
                        hfhudcode,
                        operationcode,
                        surgicaloperation,
                        number,
                        reportingyear,
                        key}, this.hospitalOperationsMinorOptOperationCompleted, userState);
        }
        
        private void OnhospitalOperationsMinorOptOperationCompleted(object arg) {
            if ((this.hospitalOperationsMinorOptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hospitalOperationsMinorOptCompleted(this, new hospitalOperationsMinorOptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/staffingPattern", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string staffingPattern(string hfhudcode, string professiondesignation, string specialtyboardcertified, string fulltime40permanent, string fulltime40contractual, string parttimepermanent, string parttimecontractual, string activerotatingaffiliate, string outsourced, string reportingyear, string key) {
            object[] results = this.Invoke("staffingPattern", new object[] {
                        hfhudcode,
                        professiondesignation,
                        specialtyboardcertified,
                        fulltime40permanent,
                        fulltime40contractual,
                        parttimepermanent,
                        parttimecontractual,
                        activerotatingaffiliate,
                        outsourced,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void staffingPatternAsync(string hfhudcode, string professiondesignation, string specialtyboardcertified, string fulltime40permanent, string fulltime40contractual, string parttimepermanent, string parttimecontractual, string activerotatingaffiliate, string outsourced, string reportingyear, string key) {
            this.staffingPatternAsync(hfhudcode, professiondesignation, specialtyboardcertified, fulltime40permanent, fulltime40contractual, parttimepermanent, parttimecontractual, activerotatingaffiliate, outsourced, reportingyear, key, null);
        }
        
        public void staffingPatternAsync(string hfhudcode, string professiondesignation, string specialtyboardcertified, string fulltime40permanent, string fulltime40contractual, string parttimepermanent, string parttimecontractual, string activerotatingaffiliate, string outsourced, string reportingyear, string key, object userState) {
            if ((this.staffingPatternOperationCompleted == null)) {
                this.staffingPatternOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstaffingPatternOperationCompleted);
            }
            this.InvokeAsync("staffingPattern", new object[] {
                        hfhudcode,
                        professiondesignation,
                        specialtyboardcertified,
                        fulltime40permanent,
                        fulltime40contractual,
                        parttimepermanent,
                        parttimecontractual,
                        activerotatingaffiliate,
                        outsourced,
                        reportingyear,
                        key}, this.staffingPatternOperationCompleted, userState);
        }
        
        private void OnstaffingPatternOperationCompleted(object arg) {
            if ((this.staffingPatternCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.staffingPatternCompleted(this, new staffingPatternCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/staffingPatternOthers", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string staffingPatternOthers(string hfhudcode, string parent, string professiondesignation, string specialtyboardcertified, string fulltime40permanent, string fulltime40contractual, string parttimepermanent, string parttimecontractual, string activerotatingaffiliate, string outsourced, string reportingyear, string key) {
            object[] results = this.Invoke("staffingPatternOthers", new object[] {
                        hfhudcode,
                        parent,
                        professiondesignation,
                        specialtyboardcertified,
                        fulltime40permanent,
                        fulltime40contractual,
                        parttimepermanent,
                        parttimecontractual,
                        activerotatingaffiliate,
                        outsourced,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void staffingPatternOthersAsync(string hfhudcode, string parent, string professiondesignation, string specialtyboardcertified, string fulltime40permanent, string fulltime40contractual, string parttimepermanent, string parttimecontractual, string activerotatingaffiliate, string outsourced, string reportingyear, string key) {
            this.staffingPatternOthersAsync(hfhudcode, parent, professiondesignation, specialtyboardcertified, fulltime40permanent, fulltime40contractual, parttimepermanent, parttimecontractual, activerotatingaffiliate, outsourced, reportingyear, key, null);
        }
        
        public void staffingPatternOthersAsync(string hfhudcode, string parent, string professiondesignation, string specialtyboardcertified, string fulltime40permanent, string fulltime40contractual, string parttimepermanent, string parttimecontractual, string activerotatingaffiliate, string outsourced, string reportingyear, string key, object userState) {
            if ((this.staffingPatternOthersOperationCompleted == null)) {
                this.staffingPatternOthersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstaffingPatternOthersOperationCompleted);
            }
            this.InvokeAsync("staffingPatternOthers", new object[] {
                        hfhudcode,
                        parent,
                        professiondesignation,
                        specialtyboardcertified,
                        fulltime40permanent,
                        fulltime40contractual,
                        parttimepermanent,
                        parttimecontractual,
                        activerotatingaffiliate,
                        outsourced,
                        reportingyear,
                        key}, this.staffingPatternOthersOperationCompleted, userState);
        }
        
        private void OnstaffingPatternOthersOperationCompleted(object arg) {
            if ((this.staffingPatternOthersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.staffingPatternOthersCompleted(this, new staffingPatternOthersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/expenses", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string expenses(string hfhudcode, string salarieswages, string employeebenefits, string allowances, string totalps, string totalamountmedicine, string totalamountmedicalsupplies, string totalamountutilities, string totalamountnonmedicalservice, string totalmooe, string amountinfrastructure, string amountequipment, string totalco, string grandtotal, string reportingyear, string key) {
            object[] results = this.Invoke("expenses", new object[] {
                        hfhudcode,
                        salarieswages,
                        employeebenefits,
                        allowances,
                        totalps,
                        totalamountmedicine,
                        totalamountmedicalsupplies,
                        totalamountutilities,
                        totalamountnonmedicalservice,
                        totalmooe,
                        amountinfrastructure,
                        amountequipment,
                        totalco,
                        grandtotal,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void expensesAsync(string hfhudcode, string salarieswages, string employeebenefits, string allowances, string totalps, string totalamountmedicine, string totalamountmedicalsupplies, string totalamountutilities, string totalamountnonmedicalservice, string totalmooe, string amountinfrastructure, string amountequipment, string totalco, string grandtotal, string reportingyear, string key) {
            this.expensesAsync(hfhudcode, salarieswages, employeebenefits, allowances, totalps, totalamountmedicine, totalamountmedicalsupplies, totalamountutilities, totalamountnonmedicalservice, totalmooe, amountinfrastructure, amountequipment, totalco, grandtotal, reportingyear, key, null);
        }
        
        public void expensesAsync(string hfhudcode, string salarieswages, string employeebenefits, string allowances, string totalps, string totalamountmedicine, string totalamountmedicalsupplies, string totalamountutilities, string totalamountnonmedicalservice, string totalmooe, string amountinfrastructure, string amountequipment, string totalco, string grandtotal, string reportingyear, string key, object userState) {
            if ((this.expensesOperationCompleted == null)) {
                this.expensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexpensesOperationCompleted);
            }
            this.InvokeAsync("expenses", new object[] {
                        hfhudcode,
                        salarieswages,
                        employeebenefits,
                        allowances,
                        totalps,
                        totalamountmedicine,
                        totalamountmedicalsupplies,
                        totalamountutilities,
                        totalamountnonmedicalservice,
                        totalmooe,
                        amountinfrastructure,
                        amountequipment,
                        totalco,
                        grandtotal,
                        reportingyear,
                        key}, this.expensesOperationCompleted, userState);
        }
        
        private void OnexpensesOperationCompleted(object arg) {
            if ((this.expensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.expensesCompleted(this, new expensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/revenues", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string revenues(string hfhudcode, string amountfromdoh, string amountfromlgu, string amountfromdonor, string amountfromprivateorg, string amountfromphilhealth, string amountfrompatient, string amountfromreimbursement, string amountfromothersources, string grandtotal, string reportingyear, string key) {
            object[] results = this.Invoke("revenues", new object[] {
                        hfhudcode,
                        amountfromdoh,
                        amountfromlgu,
                        amountfromdonor,
                        amountfromprivateorg,
                        amountfromphilhealth,
                        amountfrompatient,
                        amountfromreimbursement,
                        amountfromothersources,
                        grandtotal,
                        reportingyear,
                        key});
            return ((string)(results[0]));
        }
        
        public void revenuesAsync(string hfhudcode, string amountfromdoh, string amountfromlgu, string amountfromdonor, string amountfromprivateorg, string amountfromphilhealth, string amountfrompatient, string amountfromreimbursement, string amountfromothersources, string grandtotal, string reportingyear, string key) {
            this.revenuesAsync(hfhudcode, amountfromdoh, amountfromlgu, amountfromdonor, amountfromprivateorg, amountfromphilhealth, amountfrompatient, amountfromreimbursement, amountfromothersources, grandtotal, reportingyear, key, null);
        }
        
        public void revenuesAsync(string hfhudcode, string amountfromdoh, string amountfromlgu, string amountfromdonor, string amountfromprivateorg, string amountfromphilhealth, string amountfrompatient, string amountfromreimbursement, string amountfromothersources, string grandtotal, string reportingyear, string key, object userState) {
            if ((this.revenuesOperationCompleted == null)) {
                this.revenuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrevenuesOperationCompleted);
            }
            this.InvokeAsync("revenues", new object[] {
                        hfhudcode,
                        amountfromdoh,
                        amountfromlgu,
                        amountfromdonor,
                        amountfromprivateorg,
                        amountfromphilhealth,
                        amountfrompatient,
                        amountfromreimbursement,
                        amountfromothersources,
                        grandtotal,
                        reportingyear,
                        key}, this.revenuesOperationCompleted, userState);
        }
        
        private void OnrevenuesOperationCompleted(object arg) {
            if ((this.revenuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.revenuesCompleted(this, new revenuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("https://ohsrs.doh.gov.ph/webservice/index.php/submittedReports", RequestNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl", ResponseNamespace="ohsrs.doh.gov.ph/webservice/index.php?wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string submittedReports(string hfhudcode, string reportingyear, string reportingstatus, string reportedby, string designation, string section, string department, string key) {
            object[] results = this.Invoke("submittedReports", new object[] {
                        hfhudcode,
                        reportingyear,
                        reportingstatus,
                        reportedby,
                        designation,
                        section,
                        department,
                        key});
            return ((string)(results[0]));
        }
        
        public void submittedReportsAsync(string hfhudcode, string reportingyear, string reportingstatus, string reportedby, string designation, string section, string department, string key) {
            this.submittedReportsAsync(hfhudcode, reportingyear, reportingstatus, reportedby, designation, section, department, key, null);
        }
        
        public void submittedReportsAsync(string hfhudcode, string reportingyear, string reportingstatus, string reportedby, string designation, string section, string department, string key, object userState) {
            if ((this.submittedReportsOperationCompleted == null)) {
                this.submittedReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubmittedReportsOperationCompleted);
            }
            this.InvokeAsync("submittedReports", new object[] {
                        hfhudcode,
                        reportingyear,
                        reportingstatus,
                        reportedby,
                        designation,
                        section,
                        department,
                        key}, this.submittedReportsOperationCompleted, userState);
        }
        
        private void OnsubmittedReportsOperationCompleted(object arg) {
            if ((this.submittedReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.submittedReportsCompleted(this, new submittedReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void getDataTableCompletedEventHandler(object sender, getDataTableCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDataTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDataTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void genInfoClassificationCompletedEventHandler(object sender, genInfoClassificationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class genInfoClassificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal genInfoClassificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void genInfoQualityManagementCompletedEventHandler(object sender, genInfoQualityManagementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class genInfoQualityManagementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal genInfoQualityManagementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void genInfoBedCapacityCompletedEventHandler(object sender, genInfoBedCapacityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class genInfoBedCapacityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal genInfoBedCapacityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptSummaryOfPatientsCompletedEventHandler(object sender, hospOptSummaryOfPatientsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptSummaryOfPatientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptSummaryOfPatientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesSpecialtyCompletedEventHandler(object sender, hospOptDischargesSpecialtyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesSpecialtyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesSpecialtyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesSpecialtyOthersCompletedEventHandler(object sender, hospOptDischargesSpecialtyOthersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesSpecialtyOthersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesSpecialtyOthersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesMorbidityCompletedEventHandler(object sender, hospOptDischargesMorbidityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesMorbidityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesMorbidityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesNumberDeliveriesCompletedEventHandler(object sender, hospOptDischargesNumberDeliveriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesNumberDeliveriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesNumberDeliveriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesOPVCompletedEventHandler(object sender, hospOptDischargesOPVCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesOPVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesOPVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesOPDCompletedEventHandler(object sender, hospOptDischargesOPDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesOPDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesOPDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesERCompletedEventHandler(object sender, hospOptDischargesERCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesERCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesERCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesTestingCompletedEventHandler(object sender, hospOptDischargesTestingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesTestingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesTestingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospOptDischargesEVCompletedEventHandler(object sender, hospOptDischargesEVCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospOptDischargesEVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospOptDischargesEVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospitalOperationsDeathsCompletedEventHandler(object sender, hospitalOperationsDeathsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospitalOperationsDeathsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospitalOperationsDeathsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospitalOperationsMortalityDeathsCompletedEventHandler(object sender, hospitalOperationsMortalityDeathsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospitalOperationsMortalityDeathsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospitalOperationsMortalityDeathsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospitalOperationsHAICompletedEventHandler(object sender, hospitalOperationsHAICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospitalOperationsHAICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospitalOperationsHAICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospitalOperationsMajorOptCompletedEventHandler(object sender, hospitalOperationsMajorOptCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospitalOperationsMajorOptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospitalOperationsMajorOptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void hospitalOperationsMinorOptCompletedEventHandler(object sender, hospitalOperationsMinorOptCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hospitalOperationsMinorOptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hospitalOperationsMinorOptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void staffingPatternCompletedEventHandler(object sender, staffingPatternCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class staffingPatternCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal staffingPatternCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void staffingPatternOthersCompletedEventHandler(object sender, staffingPatternOthersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class staffingPatternOthersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal staffingPatternOthersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void expensesCompletedEventHandler(object sender, expensesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class expensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal expensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void revenuesCompletedEventHandler(object sender, revenuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class revenuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal revenuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void submittedReportsCompletedEventHandler(object sender, submittedReportsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class submittedReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal submittedReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
