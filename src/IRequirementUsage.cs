using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Core.Classifiers;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A RequirementUsage is a ConstraintUsage that specifies a required constraint on 
    /// its containing context that is independent of any particular classifier 
    /// (RequirementDefinition) for that type of requirement. The requirement is a relationship 
    /// between a subject that is constrained by the requirement. This subject may have other 
    /// actors that interact with that subject and are associated either as potential actors or 
    /// as stakeholders. A RequirementUsage that is not defined by any RequirementDefinition 
    /// would have to specify its subject, actors, and stakeholders in the context of its own 
    /// usage declaration.
    /// </summary>
    /// <remarks>
    /// 8.3.13.1.7 RequirementUsage (from SysML) [ConstraintUsage, OccurrenceUsage, Usage].
    /// </remarks>
    public interface IRequirementUsage : IConstraintUsage, IOccurrenceUsage, IBooleanExpression
    {
        /// <summary>
        /// The part usages that correspond to the actor parameters of the 
        /// RequirementUsage and which designate actors that are associated with the subject 
        /// of the requirement, who are not stakeholders. The part usages are derived from the 
        /// subsetting features or redefined features. These parts include the part usage that 
        /// corresponds to the subject parameter, if the subject parameter (perhaps inherited) 
        /// is a PartUsage.
        /// </summary>
        [JsonProperty("actorParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IPartUsage> ActorParameter { get; }

        /// <summary>
        /// The constraint usages that correspond to the assumed constraints of the 
        /// RequirementUsage. The constraint usages are derived from the subsetting and 
        /// redefined features as the types of the RequirementConstraintMemberships where kind 
        /// is assume.
        /// </summary>
        [JsonProperty("assumedConstraint", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IConstraintUsage> AssumedConstraint { get; }
        
        /// <summary>
        /// The concern usages that correspond to all owned ConcernUsages of the 
        /// RequirementUsage. The concern usages are derived from the featuring features as 
        /// the targets of the corresponding FramedConcernMemberships.
        /// </summary>
        [JsonProperty("framedConcern", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IConcernUsage> FramedConcern { get; }        
        
        /// <summary>
        /// The identifier of this RequirementUsage.
        /// </summary>
        [JsonProperty("reqId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        string? ReqId { get; set; }
        
        /// <summary>
        /// The constraint usages that correspond to the required constraints of the 
        /// RequirementUsage. The constraint usages are derived from the subsetting and 
        /// redefined features as the types of the RequirementConstraintMemberships where 
        /// kind is assert.
        /// </summary>
        [JsonProperty("requiredConstraint", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IConstraintUsage> RequiredConstraint { get; }
        
        /// <summary>
        /// The RequirementDefinition of which this RequirementUsage is a usage. This is 
        /// derived as the first type of this RequirementUsage. Any RequirementUsage that is 
        /// not otherwise explicitly typed by some RequirementDefinition will implicitly be 
        /// typed by the RequirementDefinition Requirements::Requirement. This ensures that 
        /// all requirements at least support the default semantics of a requirement, as 
        /// defined by Requirement.
        /// </summary>
        [JsonProperty("requirementDefinition", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IRequirementDefinition? RequirementDefinition { get; }
        
        /// <summary>
        /// The part usages that correspond to the stakeholder parameters of the 
        /// RequirementUsage and which designate actors which are stakeholders who are 
        /// associated with the subject of the requirement. The part 
        /// usages are derived from the subsetting and redefined features. These parts include 
        /// the part usage that corresponds to the subject parameter, if the subject parameter 
        /// (perhaps inherited) is a PartUsage.
        /// </summary>
        [JsonProperty("stakeholderParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IPartUsage> StakeholderParameter { get; }

        /// <summary>
        /// The usage that corresponds to the subject parameter of the RequirementUsage 
        /// which designates the subject of the requirement. The usage is derived from the 
        /// subsetting and redefined features.
        /// </summary>
        [JsonProperty("subjectParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IUsage? SubjectParameter{ get; }

        /// <summary>
        /// The textual statements of this RequirementUsage.
        /// </summary>
        [JsonProperty("text", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<String> Text { get; }
    }
}
