/*
 * Tests the generated client against the stub service, which is started in-process on a fixed
 * local port; the static constructor starts it once, so both tests share its id table.
 */
using System.ServiceModel;
using WebServiceTestClient.hellobqsproxy;
using Xunit;

public class ClientTests {
    const string Address = "http://127.0.0.1:8719/";

    static ClientTests() {
        Hellobqs.Start(Address);
    }

    static hellobqsPortTypeClient Client() {
        return new hellobqsPortTypeClient(new BasicHttpBinding(), new EndpointAddress(Address));
    }

    [Fact]
    public void GetregidGivesEachCaseItsOwnId() {
        var client = Client();
        var first = client.getregid("a1", "2024-05-01", "7");
        Assert.NotEqual(first, client.getregid("b2", "2024-05-01", "7"));
        Assert.Equal(first, client.getregid("a1", "2024-05-01", "7"));
    }

    [Fact]
    public void SoapFaultComesBackAsFaultException() {
        // The markup characters check that the fault text survives XML escaping in both
        // directions.
        var fault = Assert.Throws<FaultException>(() => Client().SoapFault("a < b & c"));
        Assert.Equal("a < b & c", fault.Message);
    }
}
