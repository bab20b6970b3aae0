// Stand-in support: the base of every stand-in control in stubs/ and the table of the stand-ins
// registered by CLSID, in the place of the COM registry of a machine where the controls are installed.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of the stand-in controls: keeps the event sinks the host connects and raises the
    /// control's events on them by the event interface's member name.
    /// </summary>
    public abstract class ActiveXStandIn : MarshalByRefObject
    {
        private readonly List<object> sinks = new List<object>();

        internal void Advise(object sink)
        {
            sinks.Add(sink);
        }

        internal void Unadvise(object sink)
        {
            sinks.Remove(sink);
        }

        /// <summary>The stand-in behind an ActiveX wrapper, once the wrapper is initialised.</summary>
        public static ActiveXStandIn Of(System.Windows.Forms.Control host)
        {
            System.Windows.Forms.AxHost ax = host as System.Windows.Forms.AxHost;
            return ax == null ? null : System.Windows.Forms.AxHost.StandInOf(ax);
        }

        protected void Raise(string eventName, params object[] args)
        {
            foreach (object sink in sinks.ToArray())
            {
                try
                {
                    sink.GetType().GetMethod(eventName).Invoke(sink, args);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
            }
        }
    }

    /// <summary>
    /// The stand-in controls by CLSID: each class in stubs/ that derives from ActiveXStandIn and
    /// carries [Guid("clsid")] is registered.
    /// </summary>
    public static class ActiveXRegistry
    {
        private static readonly Dictionary<Guid, Type> classes = new Dictionary<Guid, Type>();

        static ActiveXRegistry()
        {
            foreach (Type t in typeof(ActiveXRegistry).Assembly.GetTypes())
            {
                if (t.IsSubclassOf(typeof(ActiveXStandIn)) && !t.IsAbstract && t.IsDefined(typeof(GuidAttribute), false))
                    classes[t.GUID] = t;
            }
        }

        internal static Type Lookup(Guid clsid)
        {
            Type t;
            return classes.TryGetValue(clsid, out t) ? t : null;
        }

        /// <summary>Takes a registration away (as if the control were not installed); returns it.</summary>
        public static Type Unregister(Guid clsid)
        {
            Type t = Lookup(clsid);
            classes.Remove(clsid);
            return t;
        }

        /// <summary>Puts back a registration that Unregister took away.</summary>
        public static void Register(Guid clsid, Type standIn)
        {
            classes[clsid] = standIn;
        }
    }
}
