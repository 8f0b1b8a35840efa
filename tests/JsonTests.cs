/*
 * Checks that Response and LookUpSelectedModel JSON comes back unchanged after System.Text.Json
 * deserializes and reserializes it with default options.
 */
using System.Text.Json;
using Xunit;
namespace LorlaNor.Abstract.Shared.Tests
{
    public class JsonTests
    {
        [Fact]
        public void ResponseRoundTrips()
        {
            var json = """{"success":true,"message":[{"type":null,"index":2,"code":"c","id":"i","offSystemTransfer":true,"text":["t"],"errorField":["f"]}],"data":1,"summary":2}""";
            // Because whole strings are compared, the property names, their order and the explicit
            // null for type must all come back identical.
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<Response>(json)));
        }

        [Fact]
        public void LookUpRoundTrips()
        {
            var json = """{"label":"a","value":"b"}""";
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<LookUpSelectedModel>(json)));
        }
    }
}
