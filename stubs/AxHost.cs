// Stand-in for the ActiveX host of System.Windows.Forms (compiled on non-Windows only).
// Mono's AxHost throws NotImplementedException ("COM/ActiveX support is not implemented"), so this
// class takes its place inside the library: at EndInit it activates the stand-in control that
// Stubs.ActiveXRegistry holds for the wrapper's CLSID, as COM would activate the installed control.
namespace System.Windows.Forms
{
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object ocx;
        private State ocxState;
        private AboutBoxDelegate aboutBoxDelegate;

        protected AxHost(string clsid) : this(clsid, 0)
        {
        }

        /// <summary>
        /// The flags argument is ignored in this stub, unlike the real AxHost, which keeps it to
        /// adjust how the control is hosted.
        /// </summary>
        protected AxHost(string clsid, int flags)
        {
            this.clsid = new Guid(clsid);
        }

        public State OcxState
        {
            get { return ocxState; }
            set { if (value != null) ocxState = value; }
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Creates the control as COM does: the class registered for the CLSID, or
        /// REGDB_E_CLASSNOTREG when none is.
        /// </summary>
        public void EndInit()
        {
            if (ocx != null)
                return;
            Type type = Stubs.ActiveXRegistry.Lookup(clsid);
            if (type == null)
                throw new COMException("Class not registered (Exception from HRESULT: 0x80040154 (REGDB_E_CLASSNOTREG))", unchecked((int)0x80040154));
            ocx = new ForwardingProxy(Activator.CreateInstance(type)).GetTransparentProxy();
            AttachInterfaces();
            CreateSink();
        }

        protected object GetOcx()
        {
            return ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
            aboutBoxDelegate = d;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && ocx != null)
            {
                DetachSink();
                ocx = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>The stand-in control behind a proxy that GetOcx handed out.</summary>
        internal static Stubs.ActiveXStandIn StandInOf(object ocx)
        {
            ForwardingProxy proxy = ocx == null || !RemotingServices.IsTransparentProxy(ocx) ? null : RemotingServices.GetRealProxy(ocx) as ForwardingProxy;
            return proxy == null ? null : proxy.Target as Stubs.ActiveXStandIn;
        }

        internal static Stubs.ActiveXStandIn StandInOf(AxHost host)
        {
            return StandInOf(host.ocx);
        }

        public delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            private readonly string val;

            public ClsidAttribute(string clsid)
            {
                val = clsid;
            }

            public string Value
            {
                get { return val; }
            }
        }

        [Serializable]
        public class State
        {
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(name + " (" + kind + ") is not valid while the ActiveX control is not created")
            {
            }
        }

        /// <summary>Connects the wrapper's event sink to the control behind source.</summary>
        public class ConnectionPointCookie
        {
            private Stubs.ActiveXStandIn source;
            private readonly object sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                this.source = StandInOf(source);
                if (this.source == null)
                    throw new ArgumentException("The source is not an ActiveX control", "source");
                this.sink = sink;
                this.source.Advise(sink);
            }

            public void Disconnect()
            {
                if (source != null)
                    source.Unadvise(sink);
                source = null;
            }
        }

        /// <summary>
        /// Casts to any dispatch interface and forwards each call by member name to the stand-in,
        /// as IDispatch forwards by name to the control.
        /// </summary>
        private sealed class ForwardingProxy : RealProxy, IRemotingTypeInfo
        {
            internal readonly object Target;

            internal ForwardingProxy(object target) : base(target.GetType())
            {
                Target = target;
            }

            public string TypeName
            {
                get { return Target.GetType().FullName; }
                set { }
            }

            public bool CanCastTo(Type fromType, object o)
            {
                return true;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                object[] args = call.Args;
                MethodInfo method = null;
                foreach (MethodInfo m in Target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (m.Name == call.MethodName && m.GetParameters().Length == args.Length)
                        method = m;
                }
                if (method == null)
                    return new ReturnMessage(new NotImplementedException(Target.GetType().Name + " does not implement " + call.MethodName), call);
                try
                {
                    object ret = method.Invoke(Target, args);
                    return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
            }
        }
    }
}
