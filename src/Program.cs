// dotnet run --project src -- http://127.0.0.1:8080/ getregid <kundemd5> <aufndat> <ihf>
// dotnet run --project src -- http://127.0.0.1:8080/ SoapFault <errormsg>
using System;
using System.ServiceModel;
using WebServiceTestClient.hellobqsproxy;

var client = new hellobqsPortTypeClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
try {
    Console.WriteLine(args[1] == "getregid" ? client.getregid(args[2], args[3], args[4]) : client.SoapFault(args[2]));
} catch (FaultException e) {
    Console.WriteLine("SOAP fault: " + e.Message);
}
