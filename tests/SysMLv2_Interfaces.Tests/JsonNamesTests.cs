/*
 * Serializes an example ReferenceUsage with Newtonsoft.Json and checks the text for camel-case
 * SysML v2 property names, with unset properties left out.
 */
using System.Collections.Generic;
using Example;
using Newtonsoft.Json;
using Xunit;

namespace SysMLv2_Interfaces.Tests
{
    /// <summary>
    /// Tests that a caller's element serializes under the interfaces' SysML v2 JSON names.
    /// </summary>
    public class JsonNamesTests
    {
        [Fact]
        public void SerializesUnderTheInterfacesNamesAndLeavesOutDefaults()
        {
            ReferenceUsage usage = new ReferenceUsage
            {
                IsVariation = true,
                NestedVerificationCase = new List<IVerificationCaseUsage>()
            };
            string json = JsonConvert.SerializeObject(usage);
            Assert.Contains("\"isVariation\":true", json);
            // An empty list that was set is still written as [], while properties never set, like
            // isReference and nestedPart, must not appear.
            Assert.Contains("\"nestedVerificationCase\":[]", json);
            Assert.DoesNotContain("isReference", json);
            Assert.DoesNotContain("nestedPart", json);
        }
    }
}
