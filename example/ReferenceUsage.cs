/*
 * Implements IReferenceUsage with settable auto-properties that compute nothing: each reference or
 * collection stays null and each flag false until a caller assigns it, and none of them follows
 * from the ownership links that Element keeps.
 */
using System.Collections.Generic;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Features;
using SysMLv2_Interfaces;

namespace Example
{
    /// <summary>
    /// The end feature of a connector end, with plain auto-properties.
    /// </summary>
    public class ReferenceUsage : Element, IReferenceUsage
    {
        /// <summary>
        /// Null by default, not empty; code that enumerates this or any other collection here must
        /// check for null first.
        /// </summary>
        public IReadOnlyCollection<IClassifier> Definition { get; set; }

        public IEnumerable<IUsage> DirectedUsage { get; set; }

        /// <summary>
        /// False unless set, whatever the element's owner or typing.
        /// </summary>
        public bool IsReference { get; set; }

        public bool IsVariation { get; set; }

        /// <summary>
        /// Each Nested property is a separate value; none is filtered from NestedUsage or from
        /// OwnedRelationship, so a caller filling one must fill the matching ones itself.
        /// </summary>
        public IEnumerable<IActionUsage> NestedAction { get; set; }

        public IEnumerable<IAllocationUsage> NestedAllocation { get; set; }

        public IEnumerable<IAnalysisCaseUsage> NestedAnalysisCase { get; set; }

        public IEnumerable<IAttributeUsage> NestedAttribute { get; set; }

        public IEnumerable<ICalculationUsage> NestedCalculation { get; set; }

        public IEnumerable<ICaseUsage> NestedCase { get; set; }

        public IEnumerable<IConcernUsage> NestedConcern { get; set; }

        public IEnumerable<IConnectorAsUsage> NestedConnection { get; set; }

        public IEnumerable<IConstraintUsage> NestedConstraint { get; set; }

        public IEnumerable<IEnumerationUsage> NestedEnumeration { get; set; }

        public IEnumerable<IFlowConnectionUsage> NestedFlow { get; set; }

        public IEnumerable<IInterfaceUsage> NestedInterface { get; set; }

        public IEnumerable<IItemUsage> NestedItem { get; set; }

        public IEnumerable<IMetadataUsage> NestedMetadata { get; set; }

        public IEnumerable<IOccurrenceUsage> NestedOccurrence { get; set; }

        public IEnumerable<IPartUsage> NestedPart { get; set; }

        public IEnumerable<IPortUsage> NestedPort { get; set; }

        public IEnumerable<IReferenceUsage> NestedReference { get; set; }

        public IEnumerable<IRenderingUsage> NestedRendering { get; set; }

        public IEnumerable<IRequirementUsage> NestedRequirement { get; set; }

        public IEnumerable<IStateUsage> NestedState { get; set; }

        public IEnumerable<ITransitionUsage> NestedTransition { get; set; }

        public IEnumerable<IUsage> NestedUsage { get; set; }

        public IEnumerable<IUseCaseUsage> NestedUseCase { get; set; }

        public IEnumerable<IVerificationCaseUsage> NestedVerificationCase { get; set; }

        public IEnumerable<IViewUsage> NestedView { get; set; }

        public IEnumerable<IViewpointUsage> NestedViewpoint { get; set; }

        /// <summary>
        /// Not derived from Owner; whoever builds the model sets it alongside the ownership links.
        /// </summary>
        public IDefinition OwningDefinition { get; set; }

        public IUsage OwningUsage { get; set; }

        public IEnumerable<IUsage> Usages { get; set; }

        /// <summary>
        /// Set independently of VariantMembership.
        /// </summary>
        public IEnumerable<IUsage> Variant { get; set; }

        public IEnumerable<IVariantMembership> VariantMembership { get; set; }

        /// <summary>
        /// Returns null for every instance, so the name printed for this usage comes only from
        /// Name, which defaults to ReferenceUsage.
        /// </summary>
        public IFeature NamingFeature()
        {
            return null;
        }
    }
}
