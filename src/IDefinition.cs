namespace SysMLv2_Interfaces
{
    using System.Collections.Generic;
    using KerML_Interfaces.Root;
    using KerML_Interfaces.Root.Namespaces;
    using KerML_Interfaces.Core;
    using KerML_Interfaces.Core.Types;
    using KerML_Interfaces.Core.Classifiers;
    using KerML_Interfaces.Utils;
    using Newtonsoft.Json;

    // 8.3.3.2.2 Definition / Usage 

    /// <summary>
    /// Definition has specializations to sorts of a Classifier that classifies
    /// Activity, Action, Item, Part, ...
    ///
    /// Members of a Definition include a set of Usage. 
    /// The Definition has a direct Usage of each Usage that is a direct member.
    ///
    /// Definition is a Classifier, subclassing in a type, whether another Feature or a Classifier, 
    /// has the effect of defining that type to be a subtype of every supertype of the types 
    /// of all the featuring Features, including the typing Classifiers
    ///
    /// A directed Usage has a direction: in (input), out (output) or inout (both input and output).
    /// </summary>
    public interface IDefinition : IClassifier, INamespace
    {

        // 8.3.3.2.2 Rule 3 Definition “restricts” Definition
        // Usage [*] directedUsage { out direct; }
        [JsonProperty( "directedUsage", DefaultValueHandling = DefaultValueHandling.Ignore )]
        IEnumerable<IUsage> DirectedUsage { get; }

        // 8.3.4.9.4 isVariation : Boolean [1] default false
        [JsonProperty( "isVariation", DefaultValueHandling = DefaultValueHandling.Ignore )]
        bool IsVariation { get; set; }

        // 8.3.4.9.4 ownedAction: ActionUsage [0..*] 
        // Derived Usage [*] ownedAction { out direct; }
        [JsonProperty( "ownedAction", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IActionUsage> OwnedAction { get; }

        // 8.3.4.9.4 ownedAllocation: AllocationUsage [0..*] 
        // Derived Usage [*] ownedAllocation { out direct; }
        [JsonProperty( "ownedAllocation", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IAllocationUsage> OwnedAllocation { get; }

        // 8.3.4.9.4 ownedAnalysisCase: AnalysisCaseUsage [0..*] 
        // Derived Usage [*] ownedAnalysisCase { out direct; }
        [JsonProperty( "ownedAnalysisCase", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IAnalysisCaseUsage> OwnedAnalysisCase { get; }

        // 8.3.4.9.4 ownedAttribute: AttributeUsage [0..*] 
        // Derived Usage [*] ownedAttribute { out direct; }
        [JsonProperty( "ownedAttribute", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IAttributeUsage> OwnedAttribute { get; }

        // 8.3.4.9.4 ownedCalculation: CalculationUsage [0..*] 
        // Derived Usage [*] ownedCalculation { out direct; }
        [JsonProperty( "ownedCalculation", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<ICalculationUsage> OwnedCalculation { get; }

        // 8.3.4.9.4 ownedCase: CaseUsage [0..*] 
        // Derived Usage [*] ownedCase { out direct; }
        [JsonProperty( "ownedCase", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<ICaseUsage> OwnedCase { get; }

        // 8.3.4.9.4 ownedConcern: ConcernUsage [0..*] 
        // Derived Usage [*] ownedConcern { out direct; }
        [JsonProperty( "ownedConcern", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IConcernUsage> OwnedConcern { get; }

        // 8.3.4.9.4 ownedConnection: ConnectionUsage [0..*] 
        // Derived Usage [*] ownedConnection { out direct; }
        [JsonProperty( "ownedConnection", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IConnectorAsUsage> OwnedConnection { get; }

        // 8.3.4.9.4 ownedConstraint: ConstraintUsage [0..*] 
        // Derived Usage [*] ownedConstraint { out direct; }
        [JsonProperty( "ownedConstraint", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IConstraintUsage> OwnedConstraint { get; }

        // 8.3.4.9.4 ownedEnumeration: EnumeratedValue [0..*]     
        // Derived Usage [*] ownedEnumeration { out direct; }
        [JsonProperty( "ownedEnumeration", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IEnumerationUsage> OwnedEnumeration { get; }

        // 8.3.4.9.4 ownedFlow: FlowConnectionUsage [0..*] 
        // Derived Usage [*] ownedFlow { out direct; }
        [JsonProperty( "ownedFlow", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IFlowConnectionUsage> OwnedFlow { get; }

        // 8.3.4.9.4 ownedInterface: InterfaceUsage [0..*] 
        // Derived Usage [*] ownedInterface { out direct; }
        [JsonProperty( "ownedInterface", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IInterfaceUsage> OwnedInterface { get; }

        // 8.3.4.9.4 ownedItem: ItemUsage [0..*]
        // Derived Usage [*] ownedItem { out direct; }
        [JsonProperty( "ownedItem", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IItemUsage> OwnedItem { get; }

        // 8.3.4.9.4 ownedMetadata: MetadataUsage [0..*] 
        // Derived Usage [*] ownedMetadata { out direct; }
        [JsonProperty( "ownedMetadata", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IMetadataUsage> OwnedMetadata { get; }

        // 8.3.4.9.4 ownedOccurrence: OccurrenceUsage [0..*] 
        // Derived Usage [*] ownedOccurrence { out direct; }
        [JsonProperty( "ownedOccurrence", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IOccurrenceUsage> OwnedOccurrence { get; }

        // 8.3.4.9.4 ownedPart: PartUsage[0..*]
        // Derived Usage [*] ownedPart { out direct; }
        [JsonProperty( "ownedPart", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IPartUsage> OwnedPart { get; }

        // 8.3.4.9.4 ownedPort: PortUsage [0..*]
        // Derived Usage [*] ownedPort { out direct; }
        [JsonProperty( "ownedPort", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IPortUsage> OwnedPort { get; }

        // 8.3.4.9.4 ownedReference: ReferenceUsage [0..*] 
        // Derived Usage [*] ownedReference { out direct; }
        [JsonProperty( "ownedReference", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IReferenceUsage> OwnedReference { get; }

        // 8.3.4.9.4 ownedRendering: RenderingUsage [0..*] 
        // Derived Usage [*] ownedRendering { out direct; }
        [JsonProperty( "ownedRendering", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IRenderingUsage> OwnedRendering { get; }

        // 8.3.4.9.4 ownedRequirement: RequirementUsage [0..*]
        // Derived Usage [*] ownedRequirement { out direct; }
        [JsonProperty( "ownedRequirement", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IRequirementUsage> OwnedRequirement { get; }

        // 8.3.4.9.4 ownedState: StateUsage [0..*]
        // Derived Usage [*] ownedState { out direct; }
        [JsonProperty( "ownedState", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IStateUsage> OwnedState { get; }

        // 8.3.4.9.4 ownedTransition: TransitionUsage [0..*]
        // Derived Usage [*] ownedTransition { out direct; }
        [JsonProperty( "ownedTransition", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<ITransitionUsage> OwnedTransition { get; }

        // 8.3.4.9.4 ownedUsage: Usage [0..*]
        // Derived Usage [*] ownedUsage { out direct; }
        [JsonProperty( "ownedUsage", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IUsage> OwnedUsage { get; }

        // 8.3.4.9.4 ownedUseCase: UseCaseUsage [0..*]
        // Derived Usage [*] ownedUseCase { out direct; }
        [JsonProperty( "ownedUseCase", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IUseCaseUsage> OwnedUseCase { get; }

        // 8.3.4.9.4 ownedVerificationCase: VerificationCaseUsage [0..*]
        // Derived Usage [*] ownedVerificationCase { out direct; }
        [JsonProperty( "ownedVerificationCase", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IVerificationCaseUsage> OwnedVerificationCase { get; }

        // 8.3.4.9.4 ownedView: ViewUsage [0..*]
        // Derived Usage [*] ownedView { out direct; }
        [JsonProperty( "ownedView", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IViewUsage> OwnedView { get; }

        // 8.3.4.9.4 ownedViewpoint: ViewpointUsage [0..*]
        // Derived Usage [*] ownedViewpoint { out direct; }
        [JsonProperty( "ownedViewpoint", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IViewpointUsage> OwnedViewpoint { get; }

        // 8.3.4.9.4 usage: Usage [0..*] (derived)
        [JsonProperty( "usage", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IUsage> Usage { get; }

        // 8.3.4.9.5 variant: Usage [0..*] (derived)
        [JsonProperty( "variant", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IUsage> Variant { get; }

        // variantMembership: VariantMembership [0..*] (derived)
        [JsonProperty("variantMembership", DefaultValueHandling = DefaultValueHandling.Ignore )]
        [Derived]
        IEnumerable<IVariantMembership> VariantMembership { get; }

    }
}
