using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Konsulta.Soap.Gateway.KonsultaService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class isMemberDependentRegisteredRequest
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "isMemberDependentRegistered", Order = 0)]
        public isMemberDependentRegisteredRequestBody Body;

        public isMemberDependentRegisteredRequest()
        {
        }

        public isMemberDependentRegisteredRequest(isMemberDependentRegisteredRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class isMemberDependentRegisteredRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string pPIN;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string pType;

        public isMemberDependentRegisteredRequestBody()
        {
        }

        public isMemberDependentRegisteredRequestBody(string pPIN, string pType)
        {
            this.pPIN = pPIN;
            this.pType = pType;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class isMemberDependentRegisteredResponse
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "isMemberDependentRegisteredResponse", Order = 0)]
        public isMemberDependentRegisteredResponseBody Body;

        public isMemberDependentRegisteredResponse()
        {
        }

        public isMemberDependentRegisteredResponse(isMemberDependentRegisteredResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class isMemberDependentRegisteredResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public isMemberDependentRegisteredResponseBody()
        {
        }

        public isMemberDependentRegisteredResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class extractRegistrationListRequest
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "extractRegistrationList", Order = 0)]
        public extractRegistrationListRequestBody Body;

        public extractRegistrationListRequest()
        {
        }

        public extractRegistrationListRequest(extractRegistrationListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class extractRegistrationListRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string pStartDate;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string pEndDate;

        public extractRegistrationListRequestBody()
        {
        }

        public extractRegistrationListRequestBody(string pStartDate, string pEndDate)
        {
            this.pStartDate = pStartDate;
            this.pEndDate = pEndDate;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class extractRegistrationListResponse
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "extractRegistrationListResponse", Order = 0)]
        public extractRegistrationListResponseBody Body;

        public extractRegistrationListResponse()
        {
        }

        public extractRegistrationListResponse(extractRegistrationListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class extractRegistrationListResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public extractRegistrationListResponseBody()
        {
        }

        public extractRegistrationListResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class isATCValidRequest
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "isATCValid", Order = 0)]
        public isATCValidRequestBody Body;

        public isATCValidRequest()
        {
        }

        public isATCValidRequest(isATCValidRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class isATCValidResponse
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "isATCValidResponse", Order = 0)]
        public isATCValidResponseBody Body;

        public isATCValidResponse()
        {
        }

        public isATCValidResponse(isATCValidResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class isATCValidResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public isATCValidResponseBody()
        {
        }

        public isATCValidResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class validateReportRequest
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "validateReport", Order = 0)]
        public validateReportRequestBody Body;

        public validateReportRequest()
        {
        }

        public validateReportRequest(validateReportRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class validateReportRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string pReportTagging;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string pReport;

        public validateReportRequestBody()
        {
        }

        public validateReportRequestBody(string pReportTagging, string pReport)
        {
            this.pReportTagging = pReportTagging;
            this.pReport = pReport;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class validateReportResponse
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "validateReportResponse", Order = 0)]
        public validateReportResponseBody Body;

        public validateReportResponse()
        {
        }

        public validateReportResponse(validateReportResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class validateReportResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public validateReportResponseBody()
        {
        }

        public validateReportResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class submitReportRequest
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "submitReport", Order = 0)]
        public submitReportRequestBody Body;

        public submitReportRequest()
        {
        }

        public submitReportRequest(submitReportRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class submitReportResponse
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "submitReportResponse", Order = 0)]
        public submitReportResponseBody Body;

        public submitReportResponse()
        {
        }

        public submitReportResponse(submitReportResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class submitReportResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public submitReportResponseBody()
        {
        }

        public submitReportResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class checkUploadStatusRequest
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "checkUploadStatus", Order = 0)]
        public checkUploadStatusRequestBody Body;

        public checkUploadStatusRequest()
        {
        }

        public checkUploadStatusRequest(checkUploadStatusRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class checkUploadStatusResponse
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "checkUploadStatusResponse", Order = 0)]
        public checkUploadStatusResponseBody Body;

        public checkUploadStatusResponse()
        {
        }

        public checkUploadStatusResponse(checkUploadStatusResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class checkUploadStatusResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public checkUploadStatusResponseBody()
        {
        }

        public checkUploadStatusResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class getTokenRequest
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "getToken", Order = 0)]
        public getTokenRequestBody Body;

        public getTokenRequest()
        {
        }

        public getTokenRequest(getTokenRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class getTokenResponse
    {
        [MessageBodyMember(Namespace = "http://philhealth.gov.ph/", Name = "getTokenResponse", Order = 0)]
        public getTokenResponseBody Body;

        public getTokenResponse()
        {
        }

        public getTokenResponse(getTokenResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "")]
    public class getTokenResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public getTokenResponseBody()
        {
        }

        public getTokenResponseBody(string @return)
        {
            this.@return = @return;
        }
    }
}
