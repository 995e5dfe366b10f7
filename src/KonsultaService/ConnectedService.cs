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
}
