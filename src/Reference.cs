namespace WebServiceTestClient.hellobqsproxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SoapFault", WrapperNamespace="urn:hellobqs", IsWrapped=true)]
    public class SoapFaultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hellobqs", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errormsg;
        
        public SoapFaultRequest() {
        }
        
        public SoapFaultRequest(string errormsg) {
            this.errormsg = errormsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SoapFaultResponse", WrapperNamespace="urn:hellobqs", IsWrapped=true)]
    public class SoapFaultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:hellobqs", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public SoapFaultResponse() {
        }
        
        public SoapFaultResponse(string @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class hellobqsPortTypeClient : System.ServiceModel.ClientBase<hellobqsPortType>, hellobqsPortType {
        
        public hellobqsPortTypeClient() {
        }
        
        public hellobqsPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public hellobqsPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public hellobqsPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public hellobqsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string getregid(string kundemd5, string aufndat, string ihf) {
            return base.Channel.getregid(kundemd5, aufndat, ihf);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoapFaultResponse hellobqsPortType.SoapFault(SoapFaultRequest request) {
            return base.Channel.SoapFault(request);
        }
        
        public string SoapFault(string errormsg) {
            SoapFaultRequest inValue = new SoapFaultRequest();
            inValue.errormsg = errormsg;
            SoapFaultResponse retVal = ((hellobqsPortType)(this)).SoapFault(inValue);
            return retVal.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:hellobqs", ConfigurationName="hellobqsproxy.hellobqsPortType")]
    public interface hellobqsPortType {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded, Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:hellobqs#getregid", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string getregid(string kundemd5, string aufndat, string ihf);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:hellobqs#SoapFault", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SoapFaultResponse SoapFault(SoapFaultRequest request);
    }
}
