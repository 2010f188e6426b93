using System;
using System.Collections.Generic;
using System.Linq;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Root;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces.Utils
{
    /// <summary>
    /// Utility class for creating connector usage elements in a Sysml model. This class provides static methods to simplify the process of creating and managing connector usage elements, including their ends and re-usage relationships.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ConnectorUsageUtil<T> where T : SysMLFactoryBase, new()
    {
        /// <summary>
        /// One factory instance exists per closed type T. It is created once, when the class is
        /// first used, and every call for that T shares it.
        /// </summary>
        static T factory = new T();

        /// <summary>
        /// Sets and adds a new end to the connector usage based on the provided element and role. This method handles the creation of the connector end, reference usage, and reference subsetting, as well as the re-usage relationships for both the end and the element
        /// </summary>
        /// <param name="connector"></param>
        /// <param name="element"></param>
        public static void AddConnectorEndTo(IConnector connector, IElement element)
        {
            // Ownership runs connector, then end membership, then end feature, then reference
            // subsetting. The subsetting then refers either to the element itself or to a chained
            // feature.
            IEndFeatureMembership endFeatureMembership = factory.CreateInstanceOfType<IEndFeatureMembership>();
            IReferenceUsage endFeature = factory.CreateInstanceOfType<IReferenceUsage>();
            IReferenceSubsetting endSubsetting = factory.CreateInstanceOfType<IReferenceSubsetting>();

            connector.AddOwnedRelationship(endFeatureMembership);
            endFeatureMembership.AddOwnedRelatedElement(endFeature);
            endFeature.AddOwnedRelationship(endSubsetting);

            // Check if the element is owned by a feature through a FeatureMembership
            // If so, 
            if(element.OwningRelationship is IFeatureMembership && element.Owner is IFeature)
            {
                // build a featureChained from the endSubsetting to the element
                IFeature featureChained = factory.CreateInstanceOfType<IFeature>();
                endSubsetting.AddOwnedRelatedElement(featureChained);
                List<IFeatureChaining>featureChains = new List<IFeatureChaining>();
                // The list is filled innermost first. Say b is owned through FeatureMemberships by
                // a, and a by p, while p is not owned that way by a feature. The list is
                // then [b, a, p], and its chainings are added as p, a, b.
                CreateFeatureChainingToReferenceElement(element, ref featureChains);
                // Add the feature chains to the reference usage
                // The order of the feature chains is important, so we add them in reverse order, starting from the outermost owner and ending with the chaining to the element itself.
                foreach (var fc in featureChains.Reverse<IFeatureChaining>())
                {
                    featureChained.AddOwnedRelationship(fc);
                }
            }
            else
            {
                endSubsetting.AddTarget(element);
            }
        }

        /// <summary>
        /// Helper method to recursively create feature chainings from a reference element up to its owning membership, if applicable. This is used when adding a connector end to an element that is owned by a feature membership, ensuring that the connector end is properly linked to the reference element through a chain of feature chainings.
        /// </summary>
        /// <param name="el"></param>
        /// <param name="fc"></param>
        public static void CreateFeatureChainingToReferenceElement(IElement el, ref List<IFeatureChaining> fc)
        {
            IFeatureChaining featureChaining = factory.CreateInstanceOfType<IFeatureChaining>();
            featureChaining.AddTarget(el);
            fc.Add(featureChaining);
            // Recursion stops at the first element not owned by a feature through a FeatureMembership. That
            // element still gets its own chaining, because it was added before this check.
            if (el.OwningRelationship is IFeatureMembership && el.Owner is IFeature)
            {
                CreateFeatureChainingToReferenceElement(el.Owner, ref fc);
            }
        }
    }
}
