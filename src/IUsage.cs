using System;
using System.Collections.Generic;
using System.Linq;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Utils;
using Newtonsoft.Json;

namespace SysMLv2_Interfaces
{
   public interface IUsage : IFeature
   {
   	/// <summary>
   	/// The definition of a Usage (i.e., its type).
   	/// </summary>
   	[JsonProperty("definition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IReadOnlyCollection<IClassifier> Definition { get; }

   	/// <summary>
   	/// The members of this definition or usage that are also usages.
   	/// </summary>
   	[JsonProperty("directedUsage", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IUsage> DirectedUsage { get; }

   	/// <summary>
   	/// Subsettings derived. 'isReference' is true if 'Usage::isComposite' is false for this 'Usage' or any ancestor of this 'Usage'.
   	/// </summary>
   	[JsonProperty("isReference", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract bool IsReference { get; set; }

   	/// <summary>
   	/// When True, this Usage is a Variation.
   	/// </summary>
   	[JsonProperty("isVariation", DefaultValueHandling = DefaultValueHandling.Ignore)]
   	public abstract bool IsVariation { get; set; }

   	/// <summary>
   	/// all ActionUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedAction", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IActionUsage> NestedAction { get; }

   	/// <summary>
   	/// all AllocationUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedAllocation", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IAllocationUsage> NestedAllocation { get; }

   	/// <summary>
   	/// all AnalysisCaseUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedAnalysisCase", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IAnalysisCaseUsage> NestedAnalysisCase { get; }

   	/// <summary>
   	/// all AttributeUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedAttribute", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IAttributeUsage> NestedAttribute { get; }

   	/// <summary>
   	/// all CalculationUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedCalculation", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<ICalculationUsage> NestedCalculation { get; }

   	/// <summary>
   	/// all CaseUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedCase", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<ICaseUsage> NestedCase { get; }

   	/// <summary>
   	/// all ConcernUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedConcern", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IConcernUsage> NestedConcern { get; }

   	/// <summary>
   	/// all ConnectionUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedConnection", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IConnectorAsUsage> NestedConnection { get; }

   	/// <summary>
   	/// all ConstraintUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedConstraint", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IConstraintUsage> NestedConstraint { get; }

   	/// <summary>
   	/// all EnumerationUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedEnumeration", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IEnumerationUsage> NestedEnumeration { get; set; }

   	/// <summary>
   	/// all FlowConnectionUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedFlow", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IFlowConnectionUsage> NestedFlow { get; }

   	/// <summary>
   	/// all InterfaceUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedInterface", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IInterfaceUsage> NestedInterface { get; }

   	/// <summary>
   	/// all itemUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedItem", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IItemUsage> NestedItem { get; }

   	/// <summary>
   	/// all MetadataUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedMetadata", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IMetadataUsage> NestedMetadata { get; }

   	/// <summary>
   	/// all OccurrenceUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedOccurrence", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IOccurrenceUsage> NestedOccurrence { get; }

   	/// <summary>
   	/// all PartUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedPart", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IPartUsage> NestedPart { get; }

   	/// <summary>
   	/// all PortUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedPort", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IPortUsage> NestedPort { get; }

   	/// <summary>
   	/// all ReferenceUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedReference", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IReferenceUsage> NestedReference { get; }

   	/// <summary>
   	/// all RenderingUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedRendering", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IRenderingUsage> NestedRendering { get; }

   	/// <summary>
   	/// all RequirementUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedRequirement", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IRequirementUsage> NestedRequirement { get; }

   	/// <summary>
   	/// all StateUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedState", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IStateUsage> NestedState { get; }

   	/// <summary>
   	/// all TransitionUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedTransition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<ITransitionUsage> NestedTransition { get; }

   	/// <summary>
   	/// all Usages that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedUsage", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IUsage> NestedUsage { get; }

   	/// <summary>
   	/// all UseCaseUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedUseCase", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IUseCaseUsage> NestedUseCase { get; }

   	/// <summary>
   	/// all VerificationCaseUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedVerificationCase", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IVerificationCaseUsage> NestedVerificationCase { get; }

   	/// <summary>
   	/// all ViewUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedView", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IViewUsage> NestedView { get; }

   	/// <summary>
   	/// all ViewpointUsage that are directly nested within this Usage, or within a Definition or Usage directly nested within this Usage.
   	/// </summary>
   	[JsonProperty("nestedViewpoint", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IViewpointUsage> NestedViewpoint { get; }

   	/// <summary>
   	/// Derived from the ownedMemberships for this Definition or Usage that are memberships in Definitions.
   	/// </summary>
   	[JsonProperty("owningDefinition", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IDefinition OwningDefinition { get; }

   	/// <summary>
   	/// Derived from ‘owningNamespace’ if that is a Usage.
   	/// </summary>
   	[JsonProperty("owningUsage", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IUsage OwningUsage { get; }

   	/// <summary>
   	/// Derived from the ‘ownedMemberships’ of this usage which are usages.
   	/// </summary>
   	[JsonProperty("usages", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IUsage> Usages { get; }

   	/// <summary>
   	/// Derived from all Usages owned (at any level) within this Usage that are ‘isVariation’ is true.
   	/// </summary>
   	[JsonProperty("variant", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IUsage> Variant { get; }

   	/// <summary>
   	/// The ‘ownedRelationship’ of this Usage that are instances of VariantMembership.
   	/// </summary>
   	[JsonProperty("variantMembership", DefaultValueHandling = DefaultValueHandling.Ignore), Derived]
   	public abstract IEnumerable<IVariantMembership> VariantMembership { get; }

   	/// <summary>
   	/// Gets the naming feature of the usage. The naming feature is owned by the FeatureMembership for the usage. If the usage is multiplied, the naming feature is a sequence of index features.
   	/// </summary>
   	IFeature NamingFeature();
   }
}
