using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using KerML_Interfaces.Core.Features;
using KerML_Interfaces.Core.Types;
using KerML_Interfaces.Kernel.Behaviors;
using KerML_Interfaces.Root;
using KerML_Interfaces.Root.Namespaces;
using KerML_Interfaces.Utils;
namespace SysMLv2_Interfaces
{
    /// <response>{
    ///   "ControlNode": {
    ///     "title": "C(ontrol)N(ode)",
    ///     "comment": "\u003cp\u003e\u0026nbsp;An abstract base type for control nodes, which are the kind of actions used to control\nflows between actions in an activity.\n\u003c/p\u003e\n", 
    ///     "documentation": ["An abstract base type for control nodes, which are the kind of actions used to control\nflows between actions in an activity.\n"], 
    ///     "properties": {
    ///       "multiplicityHasBounds": {
    ///         "$comment": "", 
    ///         "description": "return true if the multiplicity passed in is bounded within the Integer.MinValue-Float MaxValue range", 
    ///         "type": ["boolean"]
    ///       }
    ///     }
    ///   }
    /// }</response>
    public interface IControlNode : IActionUsage
    {
        #region Operations

        /// <summary>
        /// The two bounds have different types, Int32 and float. A float holds every integer
        /// exactly only up to 2^24 (16,777,216), so an integer limit above that is rounded when
        /// passed as upper.
        /// </summary>
        bool MultiplicityHasBounds(IMultiplicity mult, Int32 lower, float upper);
        #endregion Operations
    }
}
