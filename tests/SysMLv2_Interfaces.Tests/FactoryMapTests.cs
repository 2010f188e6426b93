using SysMLv2_Interfaces.Utils;
using Xunit;

namespace SysMLv2_Interfaces.Tests
{
    /// <summary>
    /// Tests the rule that NameToInterface is the reverse of InterfaceToName.
    /// </summary>
    public class FactoryMapTests
    {
        /// <summary>
        /// Reads the protected maps of SysMLFactoryBase.
        /// </summary>
        class MapReader : SysMLFactoryBase
        {
            public void AssertMapsAreReversed()
            {
                var toName = InterfaceToName;
                var toInterface = NameToInterface;
                Assert.Equal(toName.Count, toInterface.Count);
                foreach (var pair in toName)
                {
                    Assert.True(toInterface.TryGetValue(pair.Value, out var type), pair.Value + " is missing from NameToInterface");
                    Assert.Equal(pair.Key, type);
                }
            }
        }

        [Fact]
        public void NameToInterfaceIsTheReverseOfInterfaceToName()
        {
            new MapReader().AssertMapsAreReversed();
        }
    }
}
