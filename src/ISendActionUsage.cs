using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Kernel.Functions;
using KerML_Interfaces.Utils;

namespace SysMLv2_Interfaces
{
    /// <summary>
    /// A SendActionUsage is an ActionUsage performed when a value is sent to some receiver. If 
    /// the SendActionUsage is not further specialized from Send, then it has one additional 
    /// parameter beyond those of Send and Action, which specifies the receiver that the 
    /// payload is to be sent to. Optionally, the specialized SendActionUsage may also specify 
    /// that the payload can be sent from a specific sender.
    /// </summary>
    /// <remarks>
    /// 8.3.14.1.15 SendActionUsage (from Systems Model Library).
    /// </remarks>
    public interface ISendActionUsage : IActionUsage
    {        
        /// <summary>
        /// The payload argument for the ActionUsage, which is the referenced feature of the 
        /// FeatureReferenceExpression that is the first argument for the EventOccurrenceUsage 
        /// of the first constructor argument.
        /// </summary>
        [JsonProperty("payloadArgument", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IExpression? PayloadArgument { get; }

        /// <summary>
        /// The receiver argument for the ActionUsage, which is the referenced feature of the 
        /// FeatureReferenceExpression that is the first constructor argument.
        /// </summary>
        [JsonProperty("receiverArgument", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IExpression? ReceiverArgument { get; }

        /// <summary>
        /// The sender argument for the ActionUsage, which is the referenced feature of the 
        /// FeatureReferenceExpression that is the second constructor argument.
        /// </summary>
        [JsonProperty("senderArgument", DefaultValueHandling = DefaultValueHandling.Ignore)][Derived]
        IExpression? SenderArgument { get; }        
    }
}
