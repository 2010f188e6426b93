/*
 * Checks that the example factory's CreateInstanceOfType builds a new object of the mapped class
 * on every call, and throws for types it can't build.
 */
using System;
using System.Collections.Generic;
using Example;
using KerML_Interfaces.Core.Features;
using Xunit;

namespace SysMLv2_Interfaces.Tests
{
    /// <summary>
    /// Tests KerMLFactoryBase.CreateInstanceOfType through the example's factory.
    /// </summary>
    public class CreateInstanceOfTypeTests
    {
        /// <summary>
        /// xUnit creates a new test class instance for each Fact, so each test gets its own
        /// factory.
        /// </summary>
        readonly ExampleFactory factory = new ExampleFactory();

        [Fact]
        public void CreatesANewInstanceOfTheClassNamedByTheMap()
        {
            IFeatureChaining first = factory.CreateInstanceOfType<IFeatureChaining>();
            IFeatureChaining second = factory.CreateInstanceOfType<IFeatureChaining>();
            Assert.IsType<FeatureChaining>(first);
            Assert.IsType<FeatureChaining>(second);
            Assert.NotSame(first, second);
        }

        [Fact]
        public void FailsForAnUnmappedTypeOrAMappedTypeWithNoClass()
        {
            // IDisposable is not in the map at all, while IPartUsage is mapped but has no class to
            // create, so the two failures throw different exceptions.
            Assert.Throws<KeyNotFoundException>(() => factory.CreateInstanceOfType<IDisposable>());
            Assert.Throws<InvalidOperationException>(() => factory.CreateInstanceOfType<IPartUsage>());
        }
    }
}
