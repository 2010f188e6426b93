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
            vehicle.AddOwnedRelationship(new FeatureMembership());
            ((FeatureMembership)vehicle.OwnedRelationship[0]).AddOwnedRelatedElement(engine);
            Connector connector = new Connector { Name = "connector" };

            ConnectorUsageUtil<ExampleFactory>.AddConnectorEndTo(connector, vehicle);
            ConnectorUsageUtil<ExampleFactory>.AddConnectorEndTo(connector, engine);

            Print(connector, 0);
        }

        static void Print(IElement element, int depth)
        {
            Element e = (Element)element;
            string line = new string(' ', 2 * depth) + e.Name;
            if (e is Relationship r && r.Target.Count > 0)
            {
                line += " -> " + string.Join(", ", r.Target.Select(t => ((Element)t).Name));
            }
            Console.WriteLine(line);
            foreach (IElement child in e.OwnedRelationship.Concat(
                (e as Relationship)?.OwnedRelatedElement ?? Enumerable.Empty<IElement>()))
            {
                Print(child, depth + 1);
            }
        }
    }
}
