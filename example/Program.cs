/*
 * Builds vehicle owning engine through a FeatureMembership, adds a connector end for each feature
 * to one connector through ConnectorUsageUtil with ExampleFactory, then prints the connector's
 * tree depth-first.
 */
using System;
using System.Linq;
using KerML_Interfaces.Root;
using SysMLv2_Interfaces.Utils;

namespace Example
{
    /// <summary>
    /// Adds two connector ends to a connector and prints the connector's ownership tree.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Feature vehicle = new Feature { Name = "vehicle" };
            Feature engine = new Feature { Name = "engine" };
            FeatureMembership membership = new FeatureMembership();
            vehicle.AddOwnedRelationship(membership);
            // Together with the call above, this makes engine's Owner return vehicle.
            membership.AddOwnedRelatedElement(engine);
            Connector connector = new Connector { Name = "connector" };

            ConnectorUsageUtil<ExampleFactory>.AddConnectorEndTo(connector, vehicle);
            ConnectorUsageUtil<ExampleFactory>.AddConnectorEndTo(connector, engine);

            Print(connector, 0);
        }

        static void Print(IElement element, int depth)
        {
            // Any element not derived from Element throws here.
            Element e = (Element)element;
            Relationship r = e as Relationship;
            // Two spaces per level: depth 2 indents four.
            string line = new string(' ', 2 * depth) + e.Name;
            if (r != null && r.Target.Count > 0)
            {
                line += " -> " + string.Join(", ", r.Target.Select(t => ((Element)t).Name));
            }
            Console.WriteLine(line);
            // Owned relationships print before owned related elements; for a non-relationship r is
            // null, so only OwnedRelationship is walked.
            foreach (IElement child in e.OwnedRelationship.Concat(r?.OwnedRelatedElement ?? Enumerable.Empty<IElement>()))
            {
                Print(child, depth + 1);
            }
        }
    }
}
