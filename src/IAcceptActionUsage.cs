using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <summary>
    /// An accept after a `send ... accepted at actorParameter` represents the occurrence in the
    /// recipient department of the successful transmission of an object sent by the sender.
    /// The accept corresponds at its end with a send action from the sender department,
    /// where the action packet is the occurrence representing the transmitted object.
    /// </summary>
    public interface IAcceptActionUsage : IActionUsage
    {
        #region Derived Properties

        /// <summary>
        /// The entire value of an AcceptActionUsage is an action trigger invocation
        /// and transition link, where the payload is not disassembled into its parameters.
        /// The accepter corresponds to the instigator of the transition link (from state or target 
        /// Pin), and the payload is a single argument to be used as input as if by an assignment,
        /// (see \[AssignmentActionUsage\]) subject to the same restrictions. In addition to setting
        /// the resulting value of the payload to the payloadParameter, the acceptedAction is also
        /// terminated, causing any meta-data behavior on the transition link, or subsequent action
        /// succession, to occur.  (Payload Parameter default parameter).
        /// </summary>
        [JsonProperty(PropertyName = "payloadArgument", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IExpression PayloadArgument { get; }

        /// <summary>
        /// The payloadParameter is a normal input parameter, to which the triggering payload
        /// argument is appropriately assigned, and representing the value of this payload as input.
        /// Like an assignment action output, the payload is not available until after the action is
        /// completed, though retrieved payload values, as scope references, may be used in the body
        /// action. (Value Parameter).
        /// </summary>
        [JsonProperty(PropertyName = "payloadParameter", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IReferenceUsage PayloadParameter { get; }

        /// <summary>
        /// The receiverArgument is a scope that defines the destination execution context for
        /// the associated transition or succession, which can be referenced within the accepter, and
        /// which is the 'in' result of the transition link, both inside and outside this action. If the
        /// triggerAction is just used as a call for a regular action performance, the receiver is
        /// void. (ControlValue Parameter)
        /// </summary>
        [JsonProperty(PropertyName = "receiverArgument", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Derived]
        IExpression ReceiverArgument { get; }

        #endregion Derived Properties

        #region Operations

        /// <summary>
        /// Declared as an operation, not a [Derived] property. Json.NET serializes properties and
        /// not methods, so this result is never written into the exchanged JSON and exists only
        /// when a caller asks for it. The three derived properties above are get-only and use
        /// DefaultValueHandling.Ignore, so a null one is left out of the JSON rather than written
        /// as null. Readers of exchanged models should therefore treat a missing payloadArgument,
        /// payloadParameter or receiverArgument as null.
        /// </summary>
        bool IsTriggerAction();

        #endregion Operations
    }
}
