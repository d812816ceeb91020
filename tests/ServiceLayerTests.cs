/*
 * Checks which text Common.GetErrorFromServiceResult picks from a deserialized service result: the
 * message in the asked language, the DE message when there is none in it, "Internal error" when
 * there are no messages, and the exception text ahead of all of these.
 */
using System.IO;
using System.Xml.Serialization;
using Pocket.RALNONO.Selravel;
using Xunit;

namespace Tests
{
    /// <summary>The service layer: the error text of a result follows the language rule.</summary>
    public class ServiceLayerTests
    {
        [Fact]
        public void ErrorTextFollowsTheLanguageRule()
        {
            // A failed result carrying a DE and an IT message.
            string xml = "<ServiceResult xmlns='http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface'><Errormessage>"
                + "<Errormessage><Language>DE</Language><Message>Depot nicht gefunden</Message></Errormessage>"
                + "<Errormessage><Language>IT</Language><Message>Deposito non trovato</Message></Errormessage>"
                + "</Errormessage><ResultOK>false</ResultOK></ServiceResult>";
            var result = (Pocket.RALNONO.Selravel.LagerNS.ServiceResult)new XmlSerializer(typeof(Pocket.RALNONO.Selravel.LagerNS.ServiceResult), new XmlRootAttribute("ServiceResult") { Namespace = "http://schemas.datacontract.org/2004/07/RALNONO.Selravel.Interface" }).Deserialize(new StringReader(xml));
            Assert.Equal("Deposito non trovato", Common.GetErrorFromServiceResult(result, "IT"));
            // There is no EN entry, so the DE text is returned.
            Assert.Equal("Depot nicht gefunden", Common.GetErrorFromServiceResult(result, "EN"));
            result.Errormessage = null;
            // With no messages and no exception text, the fixed "Internal error" is returned.
            Assert.Equal("Internal error", Common.GetErrorFromServiceResult(result, "DE"));
            result.Exceptionmessage = "timeout";
            // An exception text is prefixed with "Exception: ".
            Assert.Equal("Exception: timeout", Common.GetErrorFromServiceResult(result, "DE"));
        }
    }
}
