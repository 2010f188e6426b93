/*
 * Supplies the two lookup tables that a KerMLFactoryBase-derived factory uses, widened to cover
 * SysML definition, usage and membership types as well as the KerML ones. One table goes from an
 * interface or kind type to an element name string, and the other goes from that name back to the
 * type. Both are overridden properties whose getters build a new dictionary literal on every read,
 * so no table is cached or shared between reads or between factory instances. ConnectorUsageUtil
 * creates a concrete subclass through its new() constraint and asks it for IEndFeatureMembership,
 * IReferenceUsage, IReferenceSubsetting, IFeature and IFeatureChaining instances, and each of
 * those types has an entry in both tables.
 */
using System.Collections.Generic;

namespace SysMLv2_Interfaces.Utils
{
    using KerML_Interfaces.Core.Classifiers;
    using KerML_Interfaces.Core.Features;
    using KerML_Interfaces.Core.Types;
    using KerML_Interfaces.Kernel;
    using KerML_Interfaces.Kernel.Associations;
    using KerML_Interfaces.Kernel.Behaviors;
    using KerML_Interfaces.Kernel.Classes;
    using KerML_Interfaces.Kernel.Expressions;
    using KerML_Interfaces.Kernel.FeatureValues;
    using KerML_Interfaces.Kernel.Functions;
    using KerML_Interfaces.Kernel.Interactions;
    using KerML_Interfaces.Kernel.Metadata;
    using KerML_Interfaces.Kernel.Multiplicities;
    using KerML_Interfaces.Kernel.Packages;
    using KerML_Interfaces.Root;
    using KerML_Interfaces.Root.Annotations;
    using KerML_Interfaces.Root.Namespaces;
    using KerML_Interfaces.Utils;

    /// <summary>
    /// Base class for SysML factory that provides mappings between interface types and their corresponding SysML element names. This class is used to facilitate the creation of instances of SysML elements based on the provided interface type, ensuring that the correct type is instantiated.
    /// </summary>
    public abstract class SysMLFactoryBase : KerMLFactoryBase
    {
        /// <summary>
        /// Maps interface types to their corresponding SysML element names. This mapping is used by the factory to determine which concrete implementation to instantiate based on the provided interface type.
        /// </summary>
        protected override Dictionary<System.Type, string> InterfaceToName
        {
            // The map is rebuilt from scratch each time the property is read. Two reads never
            // return the same dictionary instance, and a caller that adds or removes entries
            // changes only its own copy. Each read pays for allocating and filling the whole
            // table, so a caller that looks up many types may want to read the property once and
            // keep the result.
            get
            {
                Dictionary<System.Type, string> map = new Dictionary<System.Type, string>(){
                    // SysML Root Interfaces
                    {typeof(IDefinition) , "Definition" },
                    {typeof(IReferenceUsage) , "ReferenceUsage" },
                    {typeof(IUsage) , "Usage" },
                    {typeof(IVariantMembership) , "VariantMembership" },
                    // SysML As Usage Interfaces
                    {typeof(IAttributeDefinition) , "AttributeDefinition" },
                    {typeof(IAttributeUsage) , "AttributeUsage" },
                    {typeof(IEnumerationDefinition) , "EnumerationDefinition" },
                    {typeof(IEnumerationUsage) , "EnumerationUsage" },
                    {typeof(IEventOccurrenceUsage) , "EventOccurrenceUsage" },
                    {typeof(ILifeClass) , "LifeClass" },
                    {typeof(IOccurrenceDefinition) , "OccurrenceDefinition" },
                    {typeof(IOccurrenceUsage) , "OccurrenceUsage" },
                    {typeof(PortionKind) , "PortionKind" },
                    // SysML As Usage Interfaces
                    {typeof(IItemDefinition) , "ItemDefinition" },
                    {typeof(IItemUsage) , "ItemUsage" },
                    {typeof(IPartDefinition) , "PartDefinition" },
                    {typeof(IPartUsage) , "PartUsage" },
                    {typeof(IConjugatedPortDefinition) , "ConjugatedPortDefinition" },
                    {typeof(IConjugatedPortTyping) , "ConjugatedPortTyping" },
                    {typeof(IPortConjugation) , "PortConjugation" },
                    {typeof(IPortDefinition) , "PortDefinition" },
                    {typeof(IPortUsage) , "PortUsage" },
                    {typeof(IBindingConnectorAsUsage) , "BindingConnectorAsUsage" },
                    {typeof(IConnectionDefinition) , "ConnectionDefinition" },
                    {typeof(IConnectionUsage) , "ConnectionUsage" },
                    {typeof(IConnectorAsUsage) , "ConnectorAsUsage" },
                    {typeof(IFlowConnectionDefinition) , "FlowConnectionDefinition" },
                    {typeof(IFlowConnectionUsage) , "FlowConnectionUsage" },
                    {typeof(ISuccessionAsUsage) , "SuccessionAsUsage" },
                    {typeof(ISuccessionFlowConnectionUsage) , "SuccessionFlowConnectionUsage" },
                    {typeof(IInterfaceDefinition) , "InterfaceDefinition" },
                    {typeof(IInterfaceUsage) , "InterfaceUsage" },
                    {typeof(IAllocationDefinition) , "AllocationDefinition" },
                    {typeof(IAllocationUsage) , "AllocationUsage" },
                    {typeof(IAcceptActionUsage) , "AcceptActionUsage" },
                    {typeof(IActionDefinition) , "ActionDefinition" },
                    {typeof(IActionUsage) , "ActionUsage" },
                    {typeof(IAssignmentActionUsage) , "AssignmentActionUsage" },
                    {typeof(IControlNode) , "ControlNode" },
                    {typeof(IDecisionNode) , "DecisionNode" },
                    {typeof(IForkNode) , "ForkNode" },
                    {typeof(IForLoopActionUsage) , "ForLoopActionUsage" },
                    {typeof(IIfActionUsage) , "IfActionUsage" },
                    {typeof(IJoinNode) , "JoinNode" },
                    {typeof(ILoopActionUsage) , "LoopActionUsage" },
                    {typeof(IMergeNode) , "MergeNode" },
                    {typeof(IPerformActionUsage) , "PerformActionUsage" },
                    {typeof(ISendActionUsage) , "SendActionUsage" },
                    {typeof(ITriggerInvocationExpression) , "TriggerInvocationExpression" },
                    {typeof(TriggerKind) , "TriggerKind" },
                    {typeof(IWhileLoopActionUsage) , "WhileLoopActionUsage" },
                    {typeof(IExhibitStateUsage) , "ExhibitStateUsage" },
                    {typeof(StateSubactionKind),"StateSubactionKind" },
                    {typeof(IStateSubactionMembership),"StateSubactionMembership" },
                    {typeof(IStateDefinition),"StateDefinition" },
                    {typeof(IStateUsage),"StateUsage" },
                    {typeof(TransitionFeatureKind),"TransitionFeatureKind" },
                    {typeof(ITransitionFeatureMembership),"TransitionFeatureMembership" },
                    {typeof(ITransitionUsage),"TransitionUsage" },
                    {typeof(ICalculationDefinition) , "CalculationDefinition" },
                    {typeof(ICalculationUsage) , "CalculationUsage" },
                    {typeof(IAssertConstraintUsage) , "AssertConstraintUsage" },
                    {typeof(IConstraintDefinition) , "ConstraintDefinition" },
                    {typeof(IConstraintUsage) , "ConstraintUsage" },
                    {typeof(IActorMembership) , "ActorMembership" },
                    {typeof(IConcernDefinition) , "ConcernDefinition" },
                    {typeof(IConcernUsage) , "ConcernUsage" },
                    {typeof(IFramedConcernMembership) , "FramedConcernMembership" },
                    {typeof(RequirementConstraintKind) , "RequirementConstraintKind" },
                    {typeof(IRequirementConstraintMembership) , "RequirementConstraintMembership" },
                    {typeof(IRequirementDefinition) , "RequirementDefinition" },
                    {typeof(IRequirementUsage) , "RequirementUsage" },
                    {typeof(ISatisfyRequirementUsage) , "SatisfyRequirementUsage" },
                    {typeof(ISubjectMembership) , "SubjectMembership" },
                    {typeof(IStakeholderMembership) , "StakeholderMembership" },
                    {typeof(ICaseDefinition) , "CaseDefinition" },
                    {typeof(ICaseUsage) , "CaseUsage" },
                    {typeof(IObjectiveMembership) , "ObjectiveMembership" },
                    {typeof(IAnalysisCaseDefinition) , "AnalysisCaseDefinition" },
                    {typeof(IAnalysisCaseUsage) , "AnalysisCaseUsage" },
                    {typeof(IRequirementVerificationMembership) , "RequirementVerificationMembership" },
                    {typeof(IVerificationCaseDefinition) , "VerificationCaseDefinition" },
                    {typeof(IVerificationCaseUsage) , "VerificationCaseUsage" },
                    {typeof(IIncludeUseCaseUsage) , "IncludeUseCaseUsage" },
                    {typeof(IUseCaseDefinition) , "UseCaseDefinition" },
                    {typeof(IUseCaseUsage) , "UseCaseUsage" },
                    {typeof(IExpose) , "Expose" },
                    {typeof(IMembershipExpose) , "MembershipExpose" },
                    {typeof(INamespaceExpose) , "NamespaceExpose" },
                    {typeof(IRenderingDefinition) , "RenderingDefinition" },
                    {typeof(IRenderingUsage) , "RenderingUsage" },
                    {typeof(IViewDefinition) , "ViewDefinition" },
                    {typeof(IViewpointDefinition) , "ViewpointDefinition" },
                    {typeof(IViewpointUsage) , "ViewpointUsage" },
                    {typeof(IViewRenderingMembership) , "ViewRenderingMembership" },
                    {typeof(IViewUsage) , "ViewUsage" },
                    {typeof(IMetadataDefinition) , "MetadataDefinition" },
                    {typeof(IMetadataUsage) , "MetadataUsage" },
                    // KerML Root Interfaces
                    {typeof(IElement), "Element" },
                    {typeof(IRelationship), "Relationship" },
                    {typeof(IDependency), "Dependency" },
                    // KerML Annotation Interfaces
                    {typeof(IAnnotatingElement), "AnnotatingElement" },
                    {typeof(IAnnotation), "Annotation" },
                    {typeof(IComment), "Comment" },
                    {typeof(IDocumentation), "Documentation" },
                    {typeof(ITextualRepresentation), "TextualRepresentation" },
                    // KerML Namespace Interfaces
                    {typeof(IImport), "Import" },
                    {typeof(IMembership), "Membership" },
                    {typeof(IMembershipImport), "MembershipImport" },
                    {typeof(INamespace), "Namespace" },
                    {typeof(INamespaceImport), "NamespaceImport" },
                    {typeof(VisibilityKind), "VisibilityKind" },
                    {typeof(IOwningMembership), "OwningMembership" },
                    // KerML Types Interfaces
                    {typeof(IConjugation), "Conjugation" },
                    {typeof(IDifferencing), "Differencing" },
                    {typeof(IDisjoining), "Disjoining" },
                    {typeof(FeatureDirectionKind), "FeatureDirectionKind" },
                    {typeof(IFeatureMembership), "FeatureMembership" },
                    {typeof(IIntersecting), "Intersecting" },
                    {typeof(ISpecialization), "Specialization" },
                    {typeof(IMultiplicity), "Multiplicity" },
                    {typeof(IType), "Type" },
                    {typeof(IUnioning), "Unioning" },
                    // KerML Classifier Interfaces
                    {typeof(IClassifier), "Classifier" },
                    {typeof(ISubclassification), "Subclassification" },
                    // KerML Feature Interfaces
                    {typeof(IEndFeatureMembership), "EndFeatureMembership" },
                    {typeof(IFeature), "Feature" },
                    {typeof(IFeatureChaining), "FeatureChaining" },
                    {typeof(IFeatureInverting), "FeatureInverting" },
                    {typeof(IFeatureTyping), "FeatureTyping" },
                    {typeof(IFeaturing), "Featuring" },
                    {typeof(IRedefinition), "Redefinition" },
                    {typeof(IReferenceSubsetting), "ReferenceSubsetting" },
                    {typeof(ISubsetting), "Subsetting" },
                    {typeof(ITypeFeaturing), "TypeFeaturing" },
                    // KerML Kernel Interfaces
                    {typeof(IDataType), "DataType" },
                    {typeof(IClass), "Class" },
                    {typeof(IStructure), "Structure" },
                    {typeof(IAssociation), "Association" },
                    {typeof(IAssociationStructure), "AssociationStructure" },
                    {typeof(IBindingConnector), "BindingConnector" },
                    {typeof(IConnector), "Connector" },
                    {typeof(ISuccession), "Succession" },
                    // KerML Kernel Behavior Interfaces
                    {typeof(IBehavior), "Behavior" },
                    {typeof(IStep), "Step" },
                    {typeof(IParameterMembership), "ParameterMembership" },
                    // KerML Kernel Function Interfaces
                    {typeof(IBooleanExpression), "BooleanExpression" },
                    {typeof(IExpression), "Expression" },
                    {typeof(IFunction), "Function" },
                    {typeof(IInvariant), "Invariant" },
                    {typeof(IPredicate), "Predicate" },
                    {typeof(IResultExpressionMembership), "ResultExpressionMembership" },
                    {typeof(IReturnParameterMembership), "ReturnParameterMembership" },
                    // KerML Kernel Expression Interfaces
                    {typeof(IFeatureChainExpression), "FeatureChainExpression" },
                    {typeof(IFeatureReferenceExpression), "FeatureReferenceExpression" },
                    {typeof(ILiteralExpression), "LiteralExpression" },
                    {typeof(ILiteralInfinity), "LiteralInfinity" },
                    {typeof(ILiteralInteger), "LiteralInteger" },
                    {typeof(ILiteralRational), "LiteralRational" },
                    {typeof(ILiteralString), "LiteralString" },
                    {typeof(ILiteralBoolean), "LiteralBoolean" },
                    {typeof(IMetadataAccessExpression), "MetadataAccessExpression" },
                    {typeof(INullExpression), "NullExpression" },
                    {typeof(IOperatorExpression), "OperatorExpression" },
                    {typeof(ISelectExpression), "SelectExpression" },
                    {typeof(IInvocationExpression), "InvocationExpression" },
                    // KerML Interaction Interfaces
                    {typeof(IItemFeature), "ItemFeature" },
                    {typeof(IItemFlow), "ItemFlow" },
                    {typeof(IItemFlowEnd), "ItemFlowEnd" },
                    {typeof(IInteraction), "Interaction" },
                    {typeof(ISuccessionItemFlow), "SuccessionItemFlow" },
                    // KerML Value Interfaces
                    {typeof(IFeatureValue), "FeatureValue" },
                    {typeof(IMultiplicityRange), "MultiplicityRange" },
                    // KerML Metadata Interfaces
                    {typeof(IMetaclass), "Metaclass" },
                    {typeof(IMetadataFeature), "MetadataFeature" },
                    // KerML Package Interfaces
                    {typeof(IElementFilterMembership), "ElementFilterMembership" },
                    {typeof(ILibraryPackage), "LibraryPackage" },
                    {typeof(IPackage), "Package" }

                };
                // The dictionary is returned without being stored anywhere. An edit to the literal
                // above therefore shows on the next read, and nothing here holds a reference that
                // a caller's later changes could affect.
                return map;
            }
        }

        /// <summary>
        /// This is the reverse table, from element name to type. It is a separate literal and is
        /// not derived from InterfaceToName, so a type added to one table is not in the other until
        /// it is added there by hand as well. The string keys use the default comparer, so lookups
        /// are exact and case-sensitive: "ReferenceUsage" finds IReferenceUsage, but
        /// "referenceusage" does not.
        /// </summary>
        protected override Dictionary<string, System.Type> NameToInterface
        {
            // Like InterfaceToName, this getter builds a new dictionary on every read and keeps no
            // state between calls.
            get
            {
                // A repeated name here makes Add throw ArgumentException on every read of the
                // property. Two different names may point to the same type without any error.
                // Entries are not in the same order as the other table: InvocationExpression sits
                // after LiteralBoolean here but last in its group there. This makes no difference,
                // because lookup is by key only.
                Dictionary<string, System.Type> map = new Dictionary<string, System.Type>(){
                    {"Definition" , typeof(IDefinition)},
                    {"ReferenceUsage" , typeof(IReferenceUsage)},
                    {"Usage" , typeof(IUsage)},
                    {"VariantMembership" , typeof(IVariantMembership)},
                    // SysML As Usage Interfaces
                    {"AttributeDefinition" , typeof(IAttributeDefinition)},
                    {"AttributeUsage" , typeof(IAttributeUsage)},
                    {"EnumerationDefinition" , typeof(IEnumerationDefinition)},
                    {"EnumerationUsage" , typeof(IEnumerationUsage)},
                    {"EventOccurrenceUsage" , typeof(IEventOccurrenceUsage)},
                    {"LifeClass" , typeof(ILifeClass)},
                    {"OccurrenceDefinition" , typeof(IOccurrenceDefinition)},
                    {"OccurrenceUsage" , typeof(IOccurrenceUsage)},
                    {"PortionKind" , typeof(PortionKind)},
                    // SysML As Usage Interfaces
                    {"ItemDefinition" , typeof(IItemDefinition)},
                    {"ItemUsage" , typeof(IItemUsage)},
                    {"PartDefinition" , typeof(IPartDefinition)},
                    {"PartUsage" , typeof(IPartUsage)},
                    {"ConjugatedPortDefinition" , typeof(IConjugatedPortDefinition)},
                    {"ConjugatedPortTyping" , typeof(IConjugatedPortTyping)},
                    {"PortConjugation" , typeof(IPortConjugation)},
                    {"PortDefinition" , typeof(IPortDefinition)},
                    {"PortUsage" , typeof(IPortUsage)},
                    {"BindingConnectorAsUsage" , typeof(IBindingConnectorAsUsage)},
                    {"ConnectionDefinition" , typeof(IConnectionDefinition)},
                    {"ConnectionUsage" , typeof(IConnectionUsage)},
                    {"ConnectorAsUsage" , typeof(IConnectorAsUsage)},
                    {"FlowConnectionDefinition" , typeof(IFlowConnectionDefinition)},
                    {"FlowConnectionUsage" , typeof(IFlowConnectionUsage)},
                    {"SuccessionAsUsage" , typeof(ISuccessionAsUsage)},
                    {"SuccessionFlowConnectionUsage" , typeof(ISuccessionFlowConnectionUsage)},
                    {"InterfaceDefinition" , typeof(IInterfaceDefinition)},
                    {"InterfaceUsage" , typeof(IInterfaceUsage)},
                    {"AllocationDefinition" , typeof(IAllocationDefinition)},
                    {"AllocationUsage" , typeof(IAllocationUsage)},
                    {"AcceptActionUsage" , typeof(IAcceptActionUsage)},
                    {"ActionDefinition" , typeof(IActionDefinition)},
                    {"ActionUsage" , typeof(IActionUsage)},
                    {"AssignmentActionUsage" , typeof(IAssignmentActionUsage)},
                    {"ControlNode" , typeof(IControlNode)},
                    {"DecisionNode" , typeof(IDecisionNode)},
                    {"ForkNode" , typeof(IForkNode)},
                    {"ForLoopActionUsage" , typeof(IForLoopActionUsage)},
                    {"IfActionUsage" , typeof(IIfActionUsage)},
                    {"JoinNode" , typeof(IJoinNode)},
                    {"LoopActionUsage" , typeof(ILoopActionUsage)},
                    {"MergeNode" , typeof(IMergeNode)},
                    {"PerformActionUsage" , typeof(IPerformActionUsage)},
                    {"SendActionUsage" , typeof(ISendActionUsage)},
                    {"TriggerInvocationExpression" , typeof(ITriggerInvocationExpression)},
                    {"TriggerKind" , typeof(TriggerKind)},
                    {"WhileLoopActionUsage" , typeof(IWhileLoopActionUsage)},
                    {"ExhibitStateUsage" , typeof(IExhibitStateUsage)},
                    {"StateSubactionKind",typeof(StateSubactionKind)},
                    {"StateSubactionMembership", typeof(IStateSubactionMembership) },
		            {"StateDefinition", typeof(IStateDefinition) },
		            {"StateUsage", typeof(IStateUsage) },
		            {"TransitionFeatureKind", typeof(TransitionFeatureKind) },
		            {"TransitionFeatureMembership", typeof(ITransitionFeatureMembership) },
		            {"TransitionUsage", typeof(ITransitionUsage) },
                    {"CalculationDefinition" , typeof(ICalculationDefinition)},
                    {"CalculationUsage" , typeof(ICalculationUsage)},
                    {"AssertConstraintUsage" , typeof(IAssertConstraintUsage)},
                    {"ConstraintDefinition" , typeof(IConstraintDefinition)},
                    {"ConstraintUsage" , typeof(IConstraintUsage)},
                    {"ActorMembership" , typeof(IActorMembership)},
                    {"ConcernDefinition" , typeof(IConcernDefinition)},
                    {"ConcernUsage" , typeof(IConcernUsage)},
                    {"FramedConcernMembership" , typeof(IFramedConcernMembership)},
                    {"RequirementConstraintKind" , typeof(RequirementConstraintKind)},
                    {"RequirementConstraintMembership" , typeof(IRequirementConstraintMembership)},
                    {"RequirementDefinition" , typeof(IRequirementDefinition)},
                    {"RequirementUsage" , typeof(IRequirementUsage)},
                    {"SatisfyRequirementUsage" , typeof(ISatisfyRequirementUsage)},
                    {"SubjectMembership" , typeof(ISubjectMembership)},
                    {"StakeholderMembership" , typeof(IStakeholderMembership)},
                    {"CaseDefinition" , typeof(ICaseDefinition)},
                    {"CaseUsage" , typeof(ICaseUsage)},
                    {"ObjectiveMembership" , typeof(IObjectiveMembership)},
                    {"AnalysisCaseDefinition" , typeof(IAnalysisCaseDefinition)},
                    {"AnalysisCaseUsage" , typeof(IAnalysisCaseUsage)},
                    {"RequirementVerificationMembership" , typeof(IRequirementVerificationMembership)},
                    {"VerificationCaseDefinition" , typeof(IVerificationCaseDefinition)},
                    {"VerificationCaseUsage" , typeof(IVerificationCaseUsage)},
                    {"IncludeUseCaseUsage" , typeof(IIncludeUseCaseUsage)},
                    {"UseCaseDefinition" , typeof(IUseCaseDefinition)},
                    {"UseCaseUsage" , typeof(IUseCaseUsage)},
                    {"Expose" , typeof(IExpose)},
                    {"MembershipExpose" , typeof(IMembershipExpose)},
                    {"NamespaceExpose" , typeof(INamespaceExpose)},
                    {"RenderingDefinition" , typeof(IRenderingDefinition)},
                    {"RenderingUsage" , typeof(IRenderingUsage)},
                    {"ViewDefinition" , typeof(IViewDefinition)},
                    {"ViewpointDefinition" , typeof(IViewpointDefinition)},
                    {"ViewpointUsage" , typeof(IViewpointUsage)},
                    {"ViewRenderingMembership" , typeof(IViewRenderingMembership)},
                    {"ViewUsage" , typeof(IViewUsage)},
                    {"MetadataDefinition" , typeof(IMetadataDefinition)},
                    {"MetadataUsage" , typeof(IMetadataUsage)},
                    // KerML Root Interfaces
                    {"Element", typeof(IElement) },
                    {"Relationship", typeof(IRelationship) },
                    {"Dependency", typeof(IDependency) },
                    // KerML Annotation Interfaces
                    {"AnnotatingElement", typeof(IAnnotatingElement) },
                    {"Annotation", typeof(IAnnotation) },
                    {"Comment", typeof(IComment) },
                    {"Documentation", typeof(IDocumentation) },
                    {"TextualRepresentation", typeof(ITextualRepresentation) },
                    // KerML Namespace Interfaces
                    {"Import", typeof(IImport) },
                    {"Membership", typeof(IMembership) },
                    {"MembershipImport", typeof(IMembershipImport) },
                    {"Namespace", typeof(INamespace) },
                    {"NamespaceImport", typeof(INamespaceImport) },
                    {"VisibilityKind", typeof(VisibilityKind) },
                    {"OwningMembership", typeof(IOwningMembership) },
                    // KerML Types Interfaces
                    {"Conjugation", typeof(IConjugation) },
                    {"Differencing", typeof(IDifferencing) },
                    {"Disjoining", typeof(IDisjoining) },
                    {"FeatureDirectionKind", typeof(FeatureDirectionKind) },
                    {"FeatureMembership", typeof(IFeatureMembership) },
                    {"Intersecting", typeof(IIntersecting) },
                    {"Specialization", typeof(ISpecialization) },
                    {"Multiplicity", typeof(IMultiplicity) },
                    {"Type", typeof(IType) },
                    {"Unioning", typeof(IUnioning) },
                    // KerML Classifier Interfaces
                    {"Classifier", typeof(IClassifier) },
                    {"Subclassification", typeof(ISubclassification) },
                    // KerML Feature Interfaces
                    {"EndFeatureMembership", typeof(IEndFeatureMembership) },
                    {"Feature", typeof(IFeature) },
                    {"FeatureChaining", typeof(IFeatureChaining) },
                    {"FeatureInverting", typeof(IFeatureInverting) },
                    {"FeatureTyping", typeof(IFeatureTyping) },
                    {"Featuring", typeof(IFeaturing) },
                    {"Redefinition", typeof(IRedefinition) },
                    {"ReferenceSubsetting", typeof(IReferenceSubsetting) },
                    {"Subsetting", typeof(ISubsetting) },
                    {"TypeFeaturing", typeof(ITypeFeaturing) },
                    // KerML Kernel Interfaces
                    {"DataType", typeof(IDataType) },
                    {"Class", typeof(IClass) },
                    {"Structure", typeof(IStructure) },
                    {"Association", typeof(IAssociation) },
                    {"AssociationStructure", typeof(IAssociationStructure) },
                    {"BindingConnector", typeof(IBindingConnector) },
                    {"Connector", typeof(IConnector) },
                    {"Succession", typeof(ISuccession) },
                    // KerML Kernel Behavior Interfaces
                    {"Behavior", typeof(IBehavior) },
                    {"Step", typeof(IStep) },
                    {"ParameterMembership", typeof(IParameterMembership) },
                    // KerML Kernel Function Interfaces
                    {"BooleanExpression", typeof(IBooleanExpression) },
                    {"Expression", typeof(IExpression) },
                    {"Function", typeof(IFunction) },
                    {"Invariant", typeof(IInvariant) },
                    {"Predicate", typeof(IPredicate) },
                    {"ResultExpressionMembership", typeof(IResultExpressionMembership) },
                    {"ReturnParameterMembership", typeof(IReturnParameterMembership) },
                    // KerML Kernel Expression Interfaces
                    {"FeatureChainExpression", typeof(IFeatureChainExpression) },
                    {"FeatureReferenceExpression", typeof(IFeatureReferenceExpression) },
                    {"LiteralExpression", typeof(ILiteralExpression) },
                    {"LiteralInfinity", typeof(ILiteralInfinity) },
                    {"LiteralInteger", typeof(ILiteralInteger) },
                    {"LiteralRational", typeof(ILiteralRational) },
                    {"LiteralString", typeof(ILiteralString) },
                    {"LiteralBoolean", typeof(ILiteralBoolean) },
                    {"InvocationExpression", typeof(IInvocationExpression) },
                    {"MetadataAccessExpression", typeof(IMetadataAccessExpression) },
                    {"NullExpression", typeof(INullExpression) },
                    {"OperatorExpression", typeof(IOperatorExpression) },
                    {"SelectExpression", typeof(ISelectExpression) },
                    // KerML Interaction Interfaces
                    {"ItemFeature", typeof(IItemFeature) },
                    {"ItemFlow", typeof(IItemFlow) },
                    {"ItemFlowEnd", typeof(IItemFlowEnd) },
                    {"Interaction", typeof(IInteraction) },
                    {"SuccessionItemFlow", typeof(ISuccessionItemFlow) },
                    // KerML Value Interfaces
                    {"FeatureValue", typeof(IFeatureValue) },
                    {"MultiplicityRange", typeof(IMultiplicityRange) },
                    // KerML Metadata Interfaces
                    {"Metaclass", typeof(IMetaclass) },
                    {"MetadataFeature", typeof(IMetadataFeature) },
                    // KerML Package Interfaces
                    {"ElementFilterMembership", typeof(IElementFilterMembership) },
                    {"LibraryPackage", typeof(ILibraryPackage) },
                    {"Package", typeof(IPackage) }

                };
                // The freshly built table goes straight to the caller, so edits the caller makes
                // to it never reach later reads.
                return map;
            }
        }
    }
}
