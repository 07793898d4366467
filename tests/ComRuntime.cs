using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Tests
{
    /// <summary>
    /// Does the runtime's part for a COM object's events: creates the provider that the event
    /// interface's ComEventInterface attribute names, with the component as its container.
    /// </summary>
    internal static class ComRuntime
    {
        public static T EventProvider<T>(object component)
        {
            ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(attribute.EventProvider, component);
        }
    }
}
