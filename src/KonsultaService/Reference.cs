#pragma warning disable 1591

namespace Konsulta.Soap.Gateway.KonsultaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class isATCValidRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pPIN;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pATC;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pEffectivityDate;
        
        public isATCValidRequestBody() {
        }
        
        public isATCValidRequestBody(string pPIN, string pATC, string pEffectivityDate) {
            this.pPIN = pPIN;
            this.pATC = pATC;
            this.pEffectivityDate = pEffectivityDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class submitReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pTransmittalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pReport;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pReportTagging;
        
        public submitReportRequestBody() {
        }
        
        public submitReportRequestBody(string pTransmittalID, string pReport, string pReportTagging) {
            this.pTransmittalID = pTransmittalID;
            this.pReport = pReport;
            this.pReportTagging = pReportTagging;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class checkUploadStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pUserPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pHospitalCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string pEndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string pTransmittalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string pReport;
        
        public checkUploadStatusRequestBody() {
        }
        
        public checkUploadStatusRequestBody(string pUsername, string pUserPassword, string pHospitalCode, string pStartDate, string pEndDate, string pTransmittalID, string pReport) {
            this.pUsername = pUsername;
            this.pUserPassword = pUserPassword;
            this.pHospitalCode = pHospitalCode;
            this.pStartDate = pStartDate;
            this.pEndDate = pEndDate;
            this.pTransmittalID = pTransmittalID;
            this.pReport = pReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class getTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pUserPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pSoftwareCertificationId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pHospitalCode;
        
        public getTokenRequestBody() {
        }
        
        public getTokenRequestBody(string pUsername, string pUserPassword, string pSoftwareCertificationId, string pHospitalCode) {
            this.pUsername = pUsername;
            this.pUserPassword = pUserPassword;
            this.pSoftwareCertificationId = pSoftwareCertificationId;
            this.pHospitalCode = pHospitalCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KONSULTAClient : System.ServiceModel.ClientBase<KONSULTA>, KONSULTA {
        public KONSULTAClient() {
        }
        
        public KONSULTAClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KONSULTAClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KONSULTAClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KONSULTAClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isMemberDependentRegisteredResponse KONSULTA.isMemberDependentRegistered(isMemberDependentRegisteredRequest request) {
            return base.Channel.isMemberDependentRegistered(request);
        }
        
        public string isMemberDependentRegistered(string pPIN, string pType) {
            isMemberDependentRegisteredRequest inValue = new isMemberDependentRegisteredRequest();
            inValue.Body = new isMemberDependentRegisteredRequestBody();
            inValue.Body.pPIN = pPIN;
            inValue.Body.pType = pType;
            isMemberDependentRegisteredResponse retVal = ((KONSULTA)(this)).isMemberDependentRegistered(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<isMemberDependentRegisteredResponse> KONSULTA.isMemberDependentRegisteredAsync(isMemberDependentRegisteredRequest request) {
            return base.Channel.isMemberDependentRegisteredAsync(request);
        }
        
        public System.Threading.Tasks.Task<isMemberDependentRegisteredResponse> isMemberDependentRegisteredAsync(string pPIN, string pType) {
            isMemberDependentRegisteredRequest inValue = new isMemberDependentRegisteredRequest();
            inValue.Body = new isMemberDependentRegisteredRequestBody();
            inValue.Body.pPIN = pPIN;
            inValue.Body.pType = pType;
            return ((KONSULTA)(this)).isMemberDependentRegisteredAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extractRegistrationListResponse KONSULTA.extractRegistrationList(extractRegistrationListRequest request) {
            return base.Channel.extractRegistrationList(request);
        }
        
        public string extractRegistrationList(string pStartDate, string pEndDate) {
            extractRegistrationListRequest inValue = new extractRegistrationListRequest();
            inValue.Body = new extractRegistrationListRequestBody();
            inValue.Body.pStartDate = pStartDate;
            inValue.Body.pEndDate = pEndDate;
            extractRegistrationListResponse retVal = ((KONSULTA)(this)).extractRegistrationList(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<extractRegistrationListResponse> KONSULTA.extractRegistrationListAsync(extractRegistrationListRequest request) {
            return base.Channel.extractRegistrationListAsync(request);
        }
        
        public System.Threading.Tasks.Task<extractRegistrationListResponse> extractRegistrationListAsync(string pStartDate, string pEndDate) {
            extractRegistrationListRequest inValue = new extractRegistrationListRequest();
            inValue.Body = new extractRegistrationListRequestBody();
            inValue.Body.pStartDate = pStartDate;
            inValue.Body.pEndDate = pEndDate;
            return ((KONSULTA)(this)).extractRegistrationListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isATCValidResponse KONSULTA.isATCValid(isATCValidRequest request) {
            return base.Channel.isATCValid(request);
        }
        
        public string isATCValid(string pPIN, string pATC, string pEffectivityDate) {
            isATCValidRequest inValue = new isATCValidRequest();
            inValue.Body = new isATCValidRequestBody();
            inValue.Body.pPIN = pPIN;
            inValue.Body.pATC = pATC;
            inValue.Body.pEffectivityDate = pEffectivityDate;
            isATCValidResponse retVal = ((KONSULTA)(this)).isATCValid(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<isATCValidResponse> KONSULTA.isATCValidAsync(isATCValidRequest request) {
            return base.Channel.isATCValidAsync(request);
        }
        
        public System.Threading.Tasks.Task<isATCValidResponse> isATCValidAsync(string pPIN, string pATC, string pEffectivityDate) {
            isATCValidRequest inValue = new isATCValidRequest();
            inValue.Body = new isATCValidRequestBody();
            inValue.Body.pPIN = pPIN;
            inValue.Body.pATC = pATC;
            inValue.Body.pEffectivityDate = pEffectivityDate;
            return ((KONSULTA)(this)).isATCValidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        validateReportResponse KONSULTA.validateReport(validateReportRequest request) {
            return base.Channel.validateReport(request);
        }
        
        public string validateReport(string pReportTagging, string pReport) {
            validateReportRequest inValue = new validateReportRequest();
            inValue.Body = new validateReportRequestBody();
            inValue.Body.pReportTagging = pReportTagging;
            inValue.Body.pReport = pReport;
            validateReportResponse retVal = ((KONSULTA)(this)).validateReport(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<validateReportResponse> KONSULTA.validateReportAsync(validateReportRequest request) {
            return base.Channel.validateReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<validateReportResponse> validateReportAsync(string pReportTagging, string pReport) {
            validateReportRequest inValue = new validateReportRequest();
            inValue.Body = new validateReportRequestBody();
            inValue.Body.pReportTagging = pReportTagging;
            inValue.Body.pReport = pReport;
            return ((KONSULTA)(this)).validateReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        submitReportResponse KONSULTA.submitReport(submitReportRequest request) {
            return base.Channel.submitReport(request);
        }
        
        public string submitReport(string pTransmittalID, string pReport, string pReportTagging) {
            submitReportRequest inValue = new submitReportRequest();
            inValue.Body = new submitReportRequestBody();
            inValue.Body.pTransmittalID = pTransmittalID;
            inValue.Body.pReport = pReport;
            inValue.Body.pReportTagging = pReportTagging;
            submitReportResponse retVal = ((KONSULTA)(this)).submitReport(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<submitReportResponse> KONSULTA.submitReportAsync(submitReportRequest request) {
            return base.Channel.submitReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<submitReportResponse> submitReportAsync(string pTransmittalID, string pReport, string pReportTagging) {
            submitReportRequest inValue = new submitReportRequest();
            inValue.Body = new submitReportRequestBody();
            inValue.Body.pTransmittalID = pTransmittalID;
            inValue.Body.pReport = pReport;
            inValue.Body.pReportTagging = pReportTagging;
            return ((KONSULTA)(this)).submitReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkUploadStatusResponse KONSULTA.checkUploadStatus(checkUploadStatusRequest request) {
            return base.Channel.checkUploadStatus(request);
        }
        
        public string checkUploadStatus(string pUsername, string pUserPassword, string pHospitalCode, string pStartDate, string pEndDate, string pTransmittalID, string pReport) {
            checkUploadStatusRequest inValue = new checkUploadStatusRequest();
            inValue.Body = new checkUploadStatusRequestBody();
            inValue.Body.pUsername = pUsername;
            inValue.Body.pUserPassword = pUserPassword;
            inValue.Body.pHospitalCode = pHospitalCode;
            inValue.Body.pStartDate = pStartDate;
            inValue.Body.pEndDate = pEndDate;
            inValue.Body.pTransmittalID = pTransmittalID;
            inValue.Body.pReport = pReport;
            checkUploadStatusResponse retVal = ((KONSULTA)(this)).checkUploadStatus(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkUploadStatusResponse> KONSULTA.checkUploadStatusAsync(checkUploadStatusRequest request) {
            return base.Channel.checkUploadStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkUploadStatusResponse> checkUploadStatusAsync(string pUsername, string pUserPassword, string pHospitalCode, string pStartDate, string pEndDate, string pTransmittalID, string pReport) {
            checkUploadStatusRequest inValue = new checkUploadStatusRequest();
            inValue.Body = new checkUploadStatusRequestBody();
            inValue.Body.pUsername = pUsername;
            inValue.Body.pUserPassword = pUserPassword;
            inValue.Body.pHospitalCode = pHospitalCode;
            inValue.Body.pStartDate = pStartDate;
            inValue.Body.pEndDate = pEndDate;
            inValue.Body.pTransmittalID = pTransmittalID;
            inValue.Body.pReport = pReport;
            return ((KONSULTA)(this)).checkUploadStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTokenResponse KONSULTA.getToken(getTokenRequest request) {
            return base.Channel.getToken(request);
        }
        
        public string getToken(string pUsername, string pUserPassword, string pSoftwareCertificationId, string pHospitalCode) {
            getTokenRequest inValue = new getTokenRequest();
            inValue.Body = new getTokenRequestBody();
            inValue.Body.pUsername = pUsername;
            inValue.Body.pUserPassword = pUserPassword;
            inValue.Body.pSoftwareCertificationId = pSoftwareCertificationId;
            inValue.Body.pHospitalCode = pHospitalCode;
            getTokenResponse retVal = ((KONSULTA)(this)).getToken(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTokenResponse> KONSULTA.getTokenAsync(getTokenRequest request) {
            return base.Channel.getTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<getTokenResponse> getTokenAsync(string pUsername, string pUserPassword, string pSoftwareCertificationId, string pHospitalCode) {
            getTokenRequest inValue = new getTokenRequest();
            inValue.Body = new getTokenRequestBody();
            inValue.Body.pUsername = pUsername;
            inValue.Body.pUserPassword = pUserPassword;
            inValue.Body.pSoftwareCertificationId = pSoftwareCertificationId;
            inValue.Body.pHospitalCode = pHospitalCode;
            return ((KONSULTA)(this)).getTokenAsync(inValue);
        }
    }
}

#pragma warning restore 1591
