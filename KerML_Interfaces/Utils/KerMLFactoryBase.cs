using System;
using System.Collections.Generic;
using System.Linq;

namespace KerML_Interfaces.Utils
{
    /// <summary>
    /// Base class for factories that create model elements by their interface type. The element name
    /// comes from InterfaceToName, and the instance is of the class of that name in the assembly that
    /// declares the concrete factory.
    /// </summary>
    public abstract class KerMLFactoryBase
    {
        /// <summary>
        /// Maps interface types to their element names.
        /// </summary>
        protected abstract Dictionary<Type, string> InterfaceToName { get; }

        /// <summary>
        /// Maps element names to their interface types; the reverse of InterfaceToName.
        /// </summary>
        protected abstract Dictionary<string, Type> NameToInterface { get; }

        /// <summary>
        /// Creates a new instance of the non-abstract class, in the concrete factory's assembly, that
        /// is named as InterfaceToName names T and implements T.
        /// </summary>
        public T CreateInstanceOfType<T>()
        {
            string name = InterfaceToName[typeof(T)];
            Type type = GetType().Assembly.GetTypes()
                .First(t => t.Name == name && !t.IsAbstract && typeof(T).IsAssignableFrom(t));
            return (T)Activator.CreateInstance(type);
        }
    }
}
