/*
 * Builds small ownership trees of Feature objects, calls ConnectorUsageUtil.AddConnectorEndTo on a
 * new Connector, and checks the shape of the one end it adds. AddEnd walks from the connector
 * through the EndFeatureMembership and ReferenceUsage down to the ReferenceSubsetting, asserting
 * exactly one item at each step. ChainTargets then reads the target of each FeatureChaining on the
 * chained feature. The cases expect a direct reference for a feature with no owner, and otherwise
 * a chain that starts at the outermost feature owner and stops below a classifier owner.
 */
using System.Collections.Generic;
using System.Linq;
using Example;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Root;
using SysMLv2_Interfaces.Utils;
using Xunit;

namespace SysMLv2_Interfaces.Tests
{
    /// <summary>
    /// Tests ConnectorUsageUtil.AddConnectorEndTo with the example's classes.
    /// </summary>
    public class AddConnectorEndToTests
    {
        /// <summary>
        /// Adds an end for the element and returns the end's ReferenceSubsetting, after checking
        /// the ownership from the connector down to it.
        /// </summary>
        static ReferenceSubsetting AddEnd(IElement element)
        {
            // A new connector on each call keeps Assert.Single down to this one end, even when a
            // test calls AddEnd twice.
            Connector connector = new Connector();
            ConnectorUsageUtil<ExampleFactory>.AddConnectorEndTo(connector, element);
            EndFeatureMembership membership = Assert.IsType<EndFeatureMembership>(Assert.Single(connector.OwnedRelationship));
            ReferenceUsage endFeature = Assert.IsType<ReferenceUsage>(Assert.Single(membership.OwnedRelatedElement));
            return Assert.IsType<ReferenceSubsetting>(Assert.Single(endFeature.OwnedRelationship));
        }

        /// <summary>
        /// Returns the targets of the chainings of the feature that the subsetting owns, in order.
        /// </summary>
        static IEnumerable<IElement> ChainTargets(ReferenceSubsetting subsetting)
        {
            Feature chained = Assert.IsType<Feature>(Assert.Single(subsetting.OwnedRelatedElement));
            // Select is lazy, so these casts and Single checks run only when Assert.Equal
            // enumerates the result.
            return chained.OwnedRelationship.Select(r => Assert.Single(Assert.IsType<FeatureChaining>(r).Target));
        }

        /// <summary>
        /// A definition: a classifier, not a feature.
        /// </summary>
        class PartDefinition : Element, IClassifier
        {
        }

        /// <summary>
        /// Nests owned under owner through a new FeatureMembership, the link that chained ends
        /// follow upward.
        /// </summary>
        static void Own(Element owner, Feature owned)
        {
            FeatureMembership membership = new FeatureMembership();
            owner.AddOwnedRelationship(membership);
            membership.AddOwnedRelatedElement(owned);
        }

        [Fact]
        public void ReferencesAnElementWithNoFeatureMembershipOwnerDirectly()
        {
            Feature vehicle = new Feature();
            ReferenceSubsetting subsetting = AddEnd(vehicle);
            // With no owner, the subsetting points straight at the element and owns no chained
            // feature.
            Assert.Same(vehicle, Assert.Single(subsetting.Target));
            Assert.Empty(subsetting.OwnedRelatedElement);
        }

        [Fact]
        public void ChainsAFeatureOwnedThroughFeatureMembershipsFromTheOutermostOwner()
        {
            Feature vehicle = new Feature(), engine = new Feature(), cylinder = new Feature();
            Own(vehicle, engine);
            Own(engine, cylinder);
            ReferenceSubsetting subsetting = AddEnd(cylinder);
            // When a chain is built, the subsetting's own Target stays empty and the chain lists
            // the owners outermost first: vehicle, engine, cylinder.
            Assert.Empty(subsetting.Target);
            Assert.Equal(new IElement[] { vehicle, engine, cylinder }, ChainTargets(subsetting));
        }

        [Fact]
        public void LeavesAnOwningDefinitionOutOfTheEnd()
        {
            PartDefinition vehicleDefinition = new PartDefinition();
            Feature engine = new Feature(), cylinder = new Feature();
            Own(vehicleDefinition, engine);
            Own(engine, cylinder);
            // A classifier owner counts as no feature owner, so engine is referenced directly and
            // cylinder's chain starts at engine, not at the definition.
            Assert.Same(engine, Assert.Single(AddEnd(engine).Target));
            Assert.Equal(new IElement[] { engine, cylinder }, ChainTargets(AddEnd(cylinder)));
        }
    }
}
