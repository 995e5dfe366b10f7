namespace Konsulta.Soap.Gateway.KonsultaService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://philhealth.gov.ph/", ConfigurationName="KonsultaService.KONSULTA")]
    public interface KONSULTA {
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/isMemberDependentRegisteredRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/isMemberDependentRegisteredResponse")]
        Konsulta.Soap.Gateway.KonsultaService.isMemberDependentRegisteredResponse isMemberDependentRegistered(Konsulta.Soap.Gateway.KonsultaService.isMemberDependentRegisteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/isMemberDependentRegisteredRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/isMemberDependentRegisteredResponse")]
        System.Threading.Tasks.Task<Konsulta.Soap.Gateway.KonsultaService.isMemberDependentRegisteredResponse> isMemberDependentRegisteredAsync(Konsulta.Soap.Gateway.KonsultaService.isMemberDependentRegisteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/extractRegistrationListRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/extractRegistrationListResponse")]
        Konsulta.Soap.Gateway.KonsultaService.extractRegistrationListResponse extractRegistrationList(Konsulta.Soap.Gateway.KonsultaService.extractRegistrationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/extractRegistrationListRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/extractRegistrationListResponse")]
        System.Threading.Tasks.Task<Konsulta.Soap.Gateway.KonsultaService.extractRegistrationListResponse> extractRegistrationListAsync(Konsulta.Soap.Gateway.KonsultaService.extractRegistrationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/isATCValidRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/isATCValidResponse")]
        Konsulta.Soap.Gateway.KonsultaService.isATCValidResponse isATCValid(Konsulta.Soap.Gateway.KonsultaService.isATCValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/isATCValidRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/isATCValidResponse")]
        System.Threading.Tasks.Task<Konsulta.Soap.Gateway.KonsultaService.isATCValidResponse> isATCValidAsync(Konsulta.Soap.Gateway.KonsultaService.isATCValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/validateReportRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/validateReportResponse")]
        Konsulta.Soap.Gateway.KonsultaService.validateReportResponse validateReport(Konsulta.Soap.Gateway.KonsultaService.validateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/validateReportRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/validateReportResponse")]
        System.Threading.Tasks.Task<Konsulta.Soap.Gateway.KonsultaService.validateReportResponse> validateReportAsync(Konsulta.Soap.Gateway.KonsultaService.validateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/submitReportRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/submitReportResponse")]
        Konsulta.Soap.Gateway.KonsultaService.submitReportResponse submitReport(Konsulta.Soap.Gateway.KonsultaService.submitReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/submitReportRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/submitReportResponse")]
        System.Threading.Tasks.Task<Konsulta.Soap.Gateway.KonsultaService.submitReportResponse> submitReportAsync(Konsulta.Soap.Gateway.KonsultaService.submitReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/checkUploadStatusRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/checkUploadStatusResponse")]
        Konsulta.Soap.Gateway.KonsultaService.checkUploadStatusResponse checkUploadStatus(Konsulta.Soap.Gateway.KonsultaService.checkUploadStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/checkUploadStatusRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/checkUploadStatusResponse")]
        System.Threading.Tasks.Task<Konsulta.Soap.Gateway.KonsultaService.checkUploadStatusResponse> checkUploadStatusAsync(Konsulta.Soap.Gateway.KonsultaService.checkUploadStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/getTokenRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/getTokenResponse")]
        Konsulta.Soap.Gateway.KonsultaService.getTokenResponse getToken(Konsulta.Soap.Gateway.KonsultaService.getTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://philhealth.gov.ph/KONSULTA/getTokenRequest", ReplyAction="http://philhealth.gov.ph/KONSULTA/getTokenResponse")]
        System.Threading.Tasks.Task<Konsulta.Soap.Gateway.KonsultaService.getTokenResponse> getTokenAsync(Konsulta.Soap.Gateway.KonsultaService.getTokenRequest request);
    }
}
