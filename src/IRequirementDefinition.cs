using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A RequirementDefinition is a ConstraintDefinition that represents the actual text of a 
    /// requirement, its identification, any constraints that are assumptions or requirements, 
    /// and the parts that specify what subject the requirement applies to and which actors and 
    /// stakeholders may be involved with that subject with respect to the requirement. A 
    /// requirement is asserted to hold when its definition is used as an asserted requirement 
    /// on its subject. Alternatively, a requirement can be assumed to hold when its constraint 
    /// is satisfied (analogous to a logical implication).The RequirementDefinition may have a 
    /// single RequirementVerificationMembership to a single RequirementUsage that is asserted 
    /// to verify the RequirementDefinition, and the RequirementUsage may have a single 
    /// SubjectMembership to a PartUsage that refines the subject of the RequirementDefinition, 
    /// which is constrained to be of the type of the subject specified by 
    /// subjectParameter. Neither the self nor this constraint are expressed explicitly.
    /// </summary>
    /// <remarks>
    /// 8.3.13.1.6 RequirementDefinition (from SysML) [ConstraintDefinition, Definition, 
    /// OccurrenceDefinition].
    /// </remarks>
    public interface IRequirementDefinition : IConstraintDefinition, IOccurrenceDefinition
    {
        /// <summary>
        /// The part usages that correspond to the actor parameters of the 
        /// RequirementDefinition and which designate actors that are associated with the 
        /// subject of the requirement, who are not stakeholders. The part usages are derived 
        /// from the subsetting features.
        /// </summary>
        [JsonProperty("actorParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IPartUsage> ActorParameter { get; }

        /// <summary>
        /// The constraint usages that correspond to the assumed constraints of the 
        /// RequirementDefinition. The constraint usages are derived from the subsetting 
        /// features as the types of the RequirementConstraintMemberships where kind is 
        /// assume.
        /// </summary>
        [JsonProperty("assumedConstraint", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IConstraintUsage> AssumedConstraint { get; }

        /// <summary>
        /// The concern usages that correspond to all owned ConcernUsages of the 
        /// RequirementDefinition. The concern usages are derived from the featuring features 
        /// as the targets of the corresponding FramedConcernMemberships.
        /// </summary>
        [JsonProperty("framedConcern", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IConcernUsage> FramedConcern { get; }

        /// <summary>
        /// The identifier of this RequirementDefinition.
        /// </summary>
        [JsonProperty("reqId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        string ReqId { get; }

        /// <summary>
        /// The constraint usages that correspond to the required constraints of the 
        /// RequirementDefinition. The constraint usages are derived from the subsetting 
        /// features as the types of the RequirementConstraintMemberships where kind is 
        /// assert.
        /// </summary>
        [JsonProperty("requiredConstraint", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IConstraintUsage> RequiredConstraint { get; }

        /// <summary>
        /// The part usages that correspond to the stakeholder parameters of the 
        /// RequirementDefinition and which designate actors that are stakeholders who are 
        /// associated with the subject of the requirement. The part 
        /// usages are derived from the subsetting features.
        /// </summary>
        [JsonProperty("stakeholderParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<IPartUsage> StakeholderParameter { get; }

        /// <summary>
        /// The usage that corresponds to the subject parameter of the 
        /// RequirementDefinition which designates the subject of the requirement. The usage 
        /// is derived from the subsetting feature.
        /// </summary>
        [JsonProperty("subjectParameter", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IUsage? SubjectParameter { get; }

        /// <summary>
        /// The textual statements of this RequirementDefinition.
        /// </summary>
        [JsonProperty("text", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IEnumerable<String> Text { get; }

        /// <summary>
        /// Text has only a getter, so on this contract this method is the only way to change the
        /// textual statements. The change reaches JSON only through the derived text field, because
        /// Newtonsoft.Json serializes properties and not methods. The parameter has no nullable
        /// marker, while the optional members here carry one, so under nullable annotations callers
        /// are expected to pass a non-null string. This signature does not say whether a call adds
        /// to Text or replaces what it already holds, so code that reads Text afterwards should not
        /// rely on a particular count. Under DefaultValueHandling.Ignore the text field is left out
        /// only when Text is null. An empty sequence still serializes as an empty array, so readers
        /// of the JSON must handle both a missing field and an empty one.
        /// </summary>
        void SetTextualStatement(String text);
    }
}
