// Stands in for the FPC administration COM server, which runs only on the firewall's own Windows
// servers; it is not that server. It answers calls made through the interfaces of
// Microsoft.Isa.Interop as one COM object would, so that the jobs run on machines without COM.
namespace FpcStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Xml;
    using Microsoft.Isa.Interop;

    public sealed class FpcAdminServerStandIn : RealProxy, IRemotingTypeInfo, IConnectionPointContainer
    {
        private const string ExportElement = "FpcStandInExport";

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<Type, object> eventProviders = new Dictionary<Type, object>();
        private readonly PersistSinkConnectionPoint persistSinks;

        private FpcAdminServerStandIn(Type type)
            : base(type)
        {
            TypeName = type.FullName;
            persistSinks = new PersistSinkConnectionPoint(this);
        }

        public string TypeName { get; set; }

        /// <summary>
        /// A new object that answers as T, and as any other interface of the library.
        /// </summary>
        public static T Create<T>()
        {
            return (T)Create(typeof(T));
        }

        private static object Create(Type type)
        {
            return new FpcAdminServerStandIn(type).GetTransparentProxy();
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsInterface && (fromType.Assembly == typeof(FPCArray).Assembly || fromType == typeof(IConnectionPointContainer));
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result;
            if (method.DeclaringType.IsInstanceOfType(this))
                result = method.Invoke(this, args);
            else if (method.IsSpecialName && method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>() != null)
                result = method.Invoke(EventProvider(method.DeclaringType), args);
            else if (method.IsSpecialName && method.Name.StartsWith("get_", StringComparison.Ordinal))
                result = Get(method);
            else if (method.IsSpecialName && method.Name.StartsWith("set_", StringComparison.Ordinal))
                result = Set(method, args[args.Length - 1]);
            else
                result = Call(method, args);
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        /// <summary>
        /// What the runtime does for a COM object: one provider of each event interface per object.
        /// </summary>
        private object EventProvider(Type eventInterface)
        {
            Type providerType = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            object provider;
            if (!eventProviders.TryGetValue(providerType, out provider))
            {
                provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { GetTransparentProxy() }, null);
                eventProviders.Add(providerType, provider);
            }
            return provider;
        }

        private object Get(MethodInfo getter)
        {
            string key = KeyOf(getter);
            object value;
            if (values.TryGetValue(key, out value))
                return value;
            if (!getter.ReturnType.IsInterface)
                return DefaultOf(getter.ReturnType);
            value = Create(getter.ReturnType);
            values.Add(key, value);
            return value;
        }

        private object Set(MethodInfo setter, object value)
        {
            values[KeyOf(setter)] = value;
            return null;
        }

        private object Call(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "Save":
                    // Nothing is written to any store here. Save only sends Progress(100) to each
                    // advised sink, whereas the administration server commits the pending
                    // configuration changes.
                    ReportProgress();
                    return null;
                case "Export":
                    Export((XmlDocument)args[0], method.DeclaringType.Name, (int)args[1], (string)args[3]);
                    ReportProgress();
                    return null;
                case "ExportToFile":
                    var document = new XmlDocument();
                    Export(document, method.DeclaringType.Name, (int)args[1], (string)args[3]);
                    document.Save((string)args[0]);
                    ReportProgress();
                    return null;
                case "Import":
                    Import((XmlDocument)args[0]);
                    ReportProgress();
                    return null;
                case "ImportFromFile":
                    var file = new XmlDocument();
                    file.Load((string)args[0]);
                    Import(file);
                    ReportProgress();
                    return null;
                case "LoadDocProperties":
                    XmlElement root = ((XmlDocument)args[0]).DocumentElement;
                    args[1] = root.GetAttribute("ItemType");
                    args[2] = int.Parse(root.GetAttribute("OptionalData"), CultureInfo.InvariantCulture);
                    args[3] = root.GetAttribute("Comment");
                    return null;
                case "CanImport":
                    XmlElement element = ((XmlDocument)args[0]).DocumentElement;
                    return element != null && element.Name == ExportElement;
            }

            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut && parameters[i].ParameterType.IsByRef)
                    args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
            }
            return method.ReturnType.IsInterface ? Create(method.ReturnType) : DefaultOf(method.ReturnType);
        }

        private void Export(XmlDocument document, string itemType, int optionalData, string comment)
        {
            document.RemoveAll();
            XmlElement root = document.CreateElement(ExportElement);
            root.SetAttribute("ItemType", itemType);
            root.SetAttribute("OptionalData", optionalData.ToString(CultureInfo.InvariantCulture));
            root.SetAttribute("Comment", comment);
            document.AppendChild(root);
            foreach (KeyValuePair<string, object> value in values.Where(v => v.Value != null && IsSimple(v.Value.GetType())))
            {
                XmlElement element = document.CreateElement("Value");
                element.SetAttribute("Key", value.Key);
                element.SetAttribute("Type", value.Value.GetType().AssemblyQualifiedName);
                element.InnerText = Convert.ToString(value.Value, CultureInfo.InvariantCulture);
                root.AppendChild(element);
            }
        }

        private void Import(XmlDocument document)
        {
            foreach (XmlElement element in document.DocumentElement.GetElementsByTagName("Value"))
            {
                Type type = Type.GetType(element.GetAttribute("Type"), true);
                values[element.GetAttribute("Key")] = type.IsEnum
                    ? Enum.Parse(type, element.InnerText)
                    : Convert.ChangeType(element.InnerText, type, CultureInfo.InvariantCulture);
            }
        }

        private void ReportProgress()
        {
            foreach (IFPCPersistSink sink in persistSinks.Sinks.Values.ToList())
                sink.Progress(100);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // riid is ignored here, so every interface ID gets the IFPCPersistSink connection
            // point. A COM connection point container instead returns CONNECT_E_NOCONNECTION for
            // an interface it does not source.
            ppCP = persistSinks;
        }

        /// <summary>
        /// Properties are kept by the DispId of the accessor, else of the property, else by name.
        /// </summary>
        private static string KeyOf(MethodInfo accessor)
        {
            PropertyInfo property = accessor.DeclaringType.GetProperties()
                .First(p => p.GetGetMethod() == accessor || p.GetSetMethod() == accessor);
            DispIdAttribute dispId = accessor.GetCustomAttribute<DispIdAttribute>() ?? property.GetCustomAttribute<DispIdAttribute>();
            return dispId != null ? dispId.Value.ToString(CultureInfo.InvariantCulture) : property.Name;
        }

        private static bool IsSimple(Type type)
        {
            return type == typeof(string) || type.IsPrimitive || type.IsEnum || type == typeof(decimal);
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        /// <summary>
        /// The object's connection point for IFPCPersistSink: the advised sinks, by cookie.
        /// </summary>
        private sealed class PersistSinkConnectionPoint : IConnectionPoint
        {
            private readonly FpcAdminServerStandIn container;
            private int lastCookie;

            public PersistSinkConnectionPoint(FpcAdminServerStandIn container)
            {
                this.container = container;
            }

            public Dictionary<int, object> Sinks { get; } = new Dictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(IFPCPersistSink).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = (IConnectionPointContainer)container.GetTransparentProxy();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
